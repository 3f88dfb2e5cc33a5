/*
 * Wraps a native associative action body object so that .NET code can call its methods and can
 * also override them. Each public virtual method passes the wrapped handle and its arguments'
 * handles to a native entry point, rethrows any exception the native side left pending, and
 * converts the result back to managed types. At construction, SwigDirectorConnect passes native
 * code one delegate for each method a derived managed class overrides, so native calls can reach
 * that override through the private SwigDirectorMethod* adapters. Ownership of the native object
 * is set by the constructor flag, and Dispose or the finalizer deletes the native object only
 * while that flag holds.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.DbConstraints
{

	public class OdDbImpAssocActionBody : IDisposable
	{
		/// <summary>
		/// Wraps an existing native pointer; cMemoryOwn says whether this wrapper deletes the
		/// native object on Dispose, so pass true only when nothing else will free it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public OdDbImpAssocActionBody(IntPtr cPtr, bool cMemoryOwn)
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		/// <summary>
		/// Returns the raw handle for passing to native calls; a null wrapper maps to a zero
		/// handle, so native code receives a null pointer instead of the call throwing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static HandleRef getCPtr(OdDbImpAssocActionBody obj)
		{
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Runs only when Dispose was not called, because Dispose suppresses finalization; it still
		/// frees an owned native object.
		/// </summary>
		~OdDbImpAssocActionBody()
		{
			Dispose(false);
		}

		public void Dispose()
		{
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Both paths do the same native cleanup, because the disposing flag is not consulted.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// The lock keeps an explicit Dispose and another caller from both passing the
			// ownership test and deleting the native object twice.
			lock(this)
			{
				if (swigCPtr.Handle != IntPtr.Zero)
				{
					if (swigCMemOwn)
					{
						// Ownership is cleared before the delete, so a later call cannot reach the
						// delete again for this pointer.
						swigCMemOwn = false;
						DbConstraints_GlobalsPINVOKE.delete_OdDbImpAssocActionBody(swigCPtr);
					}
					// Zeroing the handle makes every later Dispose a no-op; a non-owning wrapper
					// is detached the same way but its native object is left alive.
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
			}
		}

		/// <summary>
		/// Creates a fresh native object that this wrapper owns, then connects overrides so native
		/// calls can reach a derived class's methods.
		/// </summary>
		public OdDbImpAssocActionBody() : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocActionBody(), true) {
			// Checked before the director is connected, so a failed native construction surfaces
			// here instead of during connection.
			if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			// Must run after the native object exists, because it registers callbacks on swigCPtr.
			SwigDirectorConnect();
			// Passes this instance to a holder, which keeps the callback delegates referenced
			// while native code may still call them.
			QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDbImpAssocActionBody>(this);
			QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
		}

		/// <summary>
		/// When a derived class overrides this method, the native call goes to the explicit base
		/// entry, so a derived override that calls base runs the native base code and does not loop
		/// back into itself through the director; otherwise the normal native entry point
		/// dispatches virtually. The same choice is made in each virtual method below.
		/// </summary>
		public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult dependentObjectClonedOverride(OdDbAssocActionBody thisBody, OdDbAssocDependency dependency, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject original, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject clone) {
		  int ret = (SwigDerivedClassHasMethod("dependentObjectClonedOverride", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocActionBody_dependentObjectClonedOverrideSwigExplicitOdDbImpAssocActionBody(swigCPtr, OdDbAssocActionBody.getCPtr(thisBody), OdDbAssocDependency.getCPtr(dependency), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(original), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(clone)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocActionBody_dependentObjectClonedOverride(swigCPtr, OdDbAssocActionBody.getCPtr(thisBody), OdDbAssocDependency.getCPtr(dependency), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(original), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(clone)));
		  // Native errors are recorded instead of thrown across the boundary; this check turns a
		  // recorded one into a managed exception before the result is used.
		  if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		  // The native result arrives as an int and is cast to the enum without range checking.
		  return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
		}

		/// <summary>
		/// Reads this body's fields from a DWG filer; the filer wrapper is passed by handle, so the
		/// native code reads from the same filer object the caller holds.
		/// </summary>
		public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
		  int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocActionBody_dwgInFieldsSwigExplicitOdDbImpAssocActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocActionBody_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)));
		  if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		  return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
		}

		/// <summary>
		/// Writes this body's fields to a DWG filer; it has no return value, so failure reaches the
		/// caller only as the pending-exception throw.
		/// </summary>
		public virtual void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
		  if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes2))
		    DbConstraints_GlobalsPINVOKE.OdDbImpAssocActionBody_dwgOutFieldsSwigExplicitOdDbImpAssocActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
		  else
		    DbConstraints_GlobalsPINVOKE.OdDbImpAssocActionBody_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
		  if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// The DXF counterpart of dwgInFields, with the same choice between the explicit and the
		/// virtual native entry.
		/// </summary>
		public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
		  int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes3) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocActionBody_dxfInFieldsSwigExplicitOdDbImpAssocActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocActionBody_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
		  if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		  return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
		}

		/// <summary>
		/// The DXF counterpart of dwgOutFields.
		/// </summary>
		public virtual void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
		  if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes4))
		    DbConstraints_GlobalsPINVOKE.OdDbImpAssocActionBody_dxfOutFieldsSwigExplicitOdDbImpAssocActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
		  else
		    DbConstraints_GlobalsPINVOKE.OdDbImpAssocActionBody_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
		  if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// idMap is passed by reference: native code may replace or clear the map pointer, and the
		/// finally block mirrors that change back into the caller's variable.
		/// </summary>
		public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult addMoreObjectsToDeepCloneOverride(OdDbAssocActionBody thisBody, ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray additionalObjectsToClone) {
		  IntPtr cPtr1 = idMap == null ? IntPtr.Zero : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap).Handle;
		  // cPtr0 keeps the pointer as it was before the call, so the finally block can tell
		  // whether native code changed it.
		  IntPtr cPtr0 = cPtr1;
		  try {
		    int ret = (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes5) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocActionBody_addMoreObjectsToDeepCloneOverrideSwigExplicitOdDbImpAssocActionBody(swigCPtr, OdDbAssocActionBody.getCPtr(thisBody), ref cPtr1, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(additionalObjectsToClone).Handle) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocActionBody_addMoreObjectsToDeepCloneOverride(swigCPtr, OdDbAssocActionBody.getCPtr(thisBody), ref cPtr1, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(additionalObjectsToClone).Handle));
		    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
		  } finally {
		    // A zero pointer after the call clears the caller's reference. Any pointer that
		    // differs from the original, then has GetRXObject build the caller's new reference
		    // from it.
		    if ( cPtr1 == IntPtr.Zero )
		      idMap = null;
		    // For example, if idMap wrapped pointer A and native code stored B, cPtr1 is B and not
		    // A, so the caller's idMap now wraps B; if the pointer was left as A, the caller's
		    // wrapper is kept unchanged.
		    if ( cPtr1 != cPtr0 )
		      idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(cPtr1, true, true);
		  }
		}

		/// <summary>
		/// Static and free of any instance handle; the two created-id wrappers are passed as
		/// handles to the caller's own native id objects, so whatever the native call stores in
		/// them is seen through those wrappers.
		/// </summary>
		public static QUALENIX.Kernel.TD_RootIntegrated.OdResult createActionAndActionBodyAndPostToDatabase(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass pActionBodyClass, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objectId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId createdActionId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId createdActionBodyId) {
		  int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocActionBody_createActionAndActionBodyAndPostToDatabase(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(pActionBodyClass), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(createdActionId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(createdActionBodyId));
		  if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		  return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
		}

		/// <summary>
		/// Passes filerVersion as its int value. The returned array is wrapped with ownership
		/// false, so this wrapper does not free it.
		/// </summary>
		public virtual QUALENIX.Kernel.TD_RootIntegrated.OdStringArray compareWith(OdDbImpAssocActionBody bodyIDToCompare, QUALENIX.Kernel.TD_RootIntegrated.DwgVersion filerVersion) {
		  QUALENIX.Kernel.TD_RootIntegrated.OdStringArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray((SwigDerivedClassHasMethod("compareWith", swigMethodTypes6) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocActionBody_compareWithSwigExplicitOdDbImpAssocActionBody__SWIG_0(swigCPtr, OdDbImpAssocActionBody.getCPtr(bodyIDToCompare), (int)filerVersion) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocActionBody_compareWith__SWIG_0(swigCPtr, OdDbImpAssocActionBody.getCPtr(bodyIDToCompare), (int)filerVersion)), false);
		  if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// The overload without a version uses its own type list, swigMethodTypes7, so an override
		/// of one overload is detected apart from the other.
		/// </summary>
		public virtual QUALENIX.Kernel.TD_RootIntegrated.OdStringArray compareWith(OdDbImpAssocActionBody bodyIDToCompare) {
		  QUALENIX.Kernel.TD_RootIntegrated.OdStringArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray((SwigDerivedClassHasMethod("compareWith", swigMethodTypes7) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocActionBody_compareWithSwigExplicitOdDbImpAssocActionBody__SWIG_1(swigCPtr, OdDbImpAssocActionBody.getCPtr(bodyIDToCompare)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocActionBody_compareWith__SWIG_1(swigCPtr, OdDbImpAssocActionBody.getCPtr(bodyIDToCompare))), false);
		  if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// format and version cross the boundary as ints; pAuditInfo may be null, which getCPtr
		/// turns into a zero handle.
		/// </summary>
		public virtual void composeForLoad(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObj, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType format, QUALENIX.Kernel.TD_RootIntegrated.DwgVersion version, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo pAuditInfo) {
		  if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes8))
		    DbConstraints_GlobalsPINVOKE.OdDbImpAssocActionBody_composeForLoadSwigExplicitOdDbImpAssocActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObj), (int)format, (int)version, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo.getCPtr(pAuditInfo));
		  else
		    DbConstraints_GlobalsPINVOKE.OdDbImpAssocActionBody_composeForLoad(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObj), (int)format, (int)version, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo.getCPtr(pAuditInfo));
		  if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// The getter wraps the native member without taking ownership, so the returned array
		/// refers to this object's storage and should not be used after this object is disposed.
		/// The setter hands over the given array's handle, and a null value becomes a zero handle.
		/// </summary>
		public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray m_arrParams {
		  set {
		    DbConstraints_GlobalsPINVOKE.OdDbImpAssocActionBody_m_arrParams_set(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(value).Handle);
		    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		  } 
		  get {
		    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(DbConstraints_GlobalsPINVOKE.OdDbImpAssocActionBody_m_arrParams_get(swigCPtr), false);
		    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		    return ret;
		  } 
		}

		/// <summary>
		/// Unlike m_arrParams, the getter returns null when native code gives back a zero pointer;
		/// a non-null result again does not own its memory.
		/// </summary>
		public OdArray_OdSharedPtr_OdDbImpValueParam_OdObjectsAllocator m_arrValueParams {
		  set {
		    DbConstraints_GlobalsPINVOKE.OdDbImpAssocActionBody_m_arrValueParams_set(swigCPtr, OdArray_OdSharedPtr_OdDbImpValueParam_OdObjectsAllocator.getCPtr(value));
		    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		  } 
		  get {
		    IntPtr cPtr = DbConstraints_GlobalsPINVOKE.OdDbImpAssocActionBody_m_arrValueParams_get(swigCPtr);
		    OdArray_OdSharedPtr_OdDbImpValueParam_OdObjectsAllocator ret = (cPtr == IntPtr.Zero) ? null : new OdArray_OdSharedPtr_OdDbImpValueParam_OdObjectsAllocator(cPtr, false);
		    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		    return ret;
		  } 
		}

		/// <summary>
		/// The result is wrapped with ownership true, so the returned id wrapper frees its native
		/// copy when it is disposed.
		/// </summary>
		protected virtual QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getArrayEntity(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId parentActionId) {
		  QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId((SwigDerivedClassHasMethod("getArrayEntity", swigMethodTypes9) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocActionBody_getArrayEntitySwigExplicitOdDbImpAssocActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(parentActionId)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocActionBody_getArrayEntity(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(parentActionId))), true);
		  if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		  return ret; 
		}

		/// <summary>
		/// Only overridden methods get a delegate; the others stay null, and every one of the ten
		/// slots is passed to native code. The fields keep the delegates reachable so the garbage
		/// collector does not free them while native code holds their function pointers.
		/// </summary>
		private void SwigDirectorConnect() {
		  if (SwigDerivedClassHasMethod("dependentObjectClonedOverride", swigMethodTypes0))
		    swigDelegate0 = new SwigDelegateOdDbImpAssocActionBody_0(SwigDirectorMethoddependentObjectClonedOverride);
		  if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes1))
		    swigDelegate1 = new SwigDelegateOdDbImpAssocActionBody_1(SwigDirectorMethoddwgInFields);
		  if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes2))
		    swigDelegate2 = new SwigDelegateOdDbImpAssocActionBody_2(SwigDirectorMethoddwgOutFields);
		  if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes3))
		    swigDelegate3 = new SwigDelegateOdDbImpAssocActionBody_3(SwigDirectorMethoddxfInFields);
		  if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes4))
		    swigDelegate4 = new SwigDelegateOdDbImpAssocActionBody_4(SwigDirectorMethoddxfOutFields);
		  if (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes5))
		    swigDelegate5 = new SwigDelegateOdDbImpAssocActionBody_5(SwigDirectorMethodaddMoreObjectsToDeepCloneOverride);
		  if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes6))
		    swigDelegate6 = new SwigDelegateOdDbImpAssocActionBody_6(SwigDirectorMethodcompareWith__SWIG_0);
		  if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes7))
		    swigDelegate7 = new SwigDelegateOdDbImpAssocActionBody_7(SwigDirectorMethodcompareWith__SWIG_1);
		  if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes8))
		    swigDelegate8 = new SwigDelegateOdDbImpAssocActionBody_8(SwigDirectorMethodcomposeForLoad);
		  if (SwigDerivedClassHasMethod("getArrayEntity", swigMethodTypes9))
		    swigDelegate9 = new SwigDelegateOdDbImpAssocActionBody_9(SwigDirectorMethodgetArrayEntity);
		  // Must be the last step, after every overridden delegate has been created.
		  DbConstraints_GlobalsPINVOKE.OdDbImpAssocActionBody_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9);
		}

		/// <summary>
		/// Looks up the method by name and exact parameter types across public and non-public
		/// instance members, then reports whether the most-derived declaration lies in a subclass.
		/// For a plain OdDbImpAssocActionBody the declaring type is the class itself, and
		/// IsSubclassOf is false for a type compared with itself; for a subclass that overrides
		/// dwgInFields, the declaring type is that subclass, so the result is true.
		/// </summary>
		private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
		  System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
		  bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbImpAssocActionBody));
		  return hasDerivedMethod;
		}

		/// <summary>
		/// Called from native code: wraps each incoming pointer with GetRXObject, calls the managed
		/// virtual, and returns the enum as an int.
		/// </summary>
		private int SwigDirectorMethoddependentObjectClonedOverride(IntPtr thisBody, IntPtr dependency, IntPtr original, IntPtr clone) {
		    return (int)dependentObjectClonedOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocActionBody>(thisBody, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(dependency, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(original, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(clone, false, false));
		}

		private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
		    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
		}

		/// <summary>
		/// Void callbacks catch every exception and hand it to native throw helpers, so a managed
		/// exception is converted into a native error and never unwinds through native frames
		/// directly; the more specific Od exception types are matched first.
		/// </summary>
		private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
		  try {
		    dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
		  }
		  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		    DbConstraints_Globals.throw_native_OdError(e);
		  }
		  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		    DbConstraints_Globals.throw_native_OdError(e);
		  }
		  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		    DbConstraints_Globals.throw_native_OdError(e);
		  }
		  catch (Exception e) {
		    // Any other exception is passed on only as its ToString text.
		    DbConstraints_Globals.throw_native_exception_string(e.ToString());
		  }
		}

		private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
		    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
		}

		/// <summary>
		/// Same exception forwarding as the DWG writer callback.
		/// </summary>
		private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
		  try {
		    dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
		  }
		  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		    DbConstraints_Globals.throw_native_OdError(e);
		  }
		  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		    DbConstraints_Globals.throw_native_OdError(e);
		  }
		  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		    DbConstraints_Globals.throw_native_OdError(e);
		  }
		  catch (Exception e) {
		    DbConstraints_Globals.throw_native_exception_string(e.ToString());
		  }
		}

		/// <summary>
		/// The incoming idMap is a packed value: director_UnpackData splits it into the native map
		/// pointer and a managed-side reference used to report a replaced map.
		/// </summary>
		private int SwigDirectorMethodaddMoreObjectsToDeepCloneOverride(IntPtr thisBody, IntPtr idMap, IntPtr additionalObjectsToClone) {
		    IntPtr processedIdMap;
		    IntPtr mgdIdMap;
		    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out processedIdMap, out mgdIdMap);
		    // The unpacked pointer is wrapped so the managed override can receive it by reference
		    // and possibly swap it.
		    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping pIdMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(processedIdMap, false, true);
		    try {
		        // The extra-objects array is wrapped with ownership true.
		        return (int)addMoreObjectsToDeepCloneOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocActionBody>(thisBody, false, false), ref pIdMap, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(additionalObjectsToClone, true));
		    }
		    finally {
		      // If the override assigned a different map, including null, whose handle is zero,
		      // the update function passes the new pointer back; the packed data is freed on every
		      // path, including when the override throws.
		      IntPtr pIdMapPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(pIdMap).Handle;
		      if (processedIdMap != pIdMapPtr)
		        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(mgdIdMap, pIdMapPtr);
		      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
		    }
		}

		/// <summary>
		/// A zero pointer becomes null; otherwise the argument is wrapped without ownership, so the
		/// managed call cannot free the native object. The returned handle points into the managed
		/// result array.
		/// </summary>
		private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr bodyIDToCompare, int filerVersion) {
		    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith((bodyIDToCompare == IntPtr.Zero) ? null : new OdDbImpAssocActionBody(bodyIDToCompare, false), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)filerVersion)).Handle;
		}

		/// <summary>
		/// Same wrapping as the versioned overload, minus the version argument.
		/// </summary>
		private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr bodyIDToCompare) {
		    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith((bodyIDToCompare == IntPtr.Zero) ? null : new OdDbImpAssocActionBody(bodyIDToCompare, false))).Handle;
		}

		/// <summary>
		/// format and version arrive as ints and are cast to their enums; a zero audit-info pointer
		/// becomes null, and a non-zero one is wrapped without ownership.
		/// </summary>
		private void SwigDirectorMethodcomposeForLoad(IntPtr pObj, int format, int version, IntPtr pAuditInfo) {
		  try {
		    composeForLoad(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObj, false, false), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
		  }
		  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		    DbConstraints_Globals.throw_native_OdError(e);
		  }
		  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		    DbConstraints_Globals.throw_native_OdError(e);
		  }
		  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		    DbConstraints_Globals.throw_native_OdError(e);
		  }
		  catch (Exception e) {
		    DbConstraints_Globals.throw_native_exception_string(e.ToString());
		  }
		}

		/// <summary>
		/// Wraps the body in a lambda so the try/catch can both forward the error to native code
		/// and still end every path in a return or a throw, which a value-returning lambda
		/// requires.
		/// </summary>
		private IntPtr SwigDirectorMethodgetArrayEntity(IntPtr parentActionId) {
		    return (new Func<IntPtr>(() => {
		    try {
		        // The incoming id is wrapped with ownership true. The handle returned is that of
		        // the managed result wrapper.
		        HandleRef tmpProtectedOutResult = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(getArrayEntity(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(parentActionId, true)));
		        return tmpProtectedOutResult.Handle;
		    }
		    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		      DbConstraints_Globals.throw_native_OdError(e);
		      // Rethrowing after forwarding keeps the method from returning a made-up handle when
		      // the override fails.
		      throw e;
		    }
		    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		      DbConstraints_Globals.throw_native_OdError(e);
		      throw e;
		    }
		    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		      DbConstraints_Globals.throw_native_OdError(e);
		      throw e;
		    }
		    catch (Exception e) {
		      DbConstraints_Globals.throw_native_exception_string(e.ToString());
		      throw e;
		    }
		})).Invoke();
		}

		/// <summary>
		/// Exact parameter lists used by SwigDerivedClassHasMethod to find each overridable method;
		/// index N matches swigDelegateN and swigMethodTypesN in the methods above.
		/// </summary>
		private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdDbAssocActionBody), typeof(OdDbAssocDependency), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
		private static Type[] swigMethodTypes1 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
		private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
		private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
		private static Type[] swigMethodTypes4 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
		/// <summary>
		/// MakeByRefType is needed so the lookup matches the ref OdDbIdMapping parameter; a plain
		/// type would not find the method.
		/// </summary>
		private static Type[] swigMethodTypes5 = new Type[]{ typeof(OdDbAssocActionBody), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
		/// <summary>
		/// Lists 6 and 7 tell apart the two compareWith overloads.
		/// </summary>
		private static Type[] swigMethodTypes6 = new Type[]{ typeof(OdDbImpAssocActionBody), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) };
		private static Type[] swigMethodTypes7 = new Type[]{ typeof(OdDbImpAssocActionBody) };
		private static Type[] swigMethodTypes8 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
		private static Type[] swigMethodTypes9 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
		/// <summary>
		/// Native-callable signatures: wrapped objects travel as IntPtr, and enums and results
		/// travel as int.
		/// </summary>
		public delegate int SwigDelegateOdDbImpAssocActionBody_0(IntPtr thisBody, IntPtr dependency, IntPtr original, IntPtr clone);
		public delegate int SwigDelegateOdDbImpAssocActionBody_1(IntPtr pFiler);
		public delegate void SwigDelegateOdDbImpAssocActionBody_2(IntPtr pFiler);
		public delegate int SwigDelegateOdDbImpAssocActionBody_3(IntPtr pFiler);
		public delegate void SwigDelegateOdDbImpAssocActionBody_4(IntPtr pFiler);
		public delegate int SwigDelegateOdDbImpAssocActionBody_5(IntPtr thisBody, IntPtr idMap, IntPtr additionalObjectsToClone);
		public delegate IntPtr SwigDelegateOdDbImpAssocActionBody_6(IntPtr bodyIDToCompare, int filerVersion);
		public delegate IntPtr SwigDelegateOdDbImpAssocActionBody_7(IntPtr bodyIDToCompare);
		public delegate void SwigDelegateOdDbImpAssocActionBody_8(IntPtr pObj, int format, int version, IntPtr pAuditInfo);
		public delegate IntPtr SwigDelegateOdDbImpAssocActionBody_9(IntPtr parentActionId);

		/// <summary>
		/// The native object handle; it becomes zero once disposed, and Dispose uses that as its
		/// already-released test.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// True only while this wrapper is responsible for deleting the native object; it is
		/// protected, so derived wrappers can read or change ownership.
		/// </summary>
		protected bool swigCMemOwn;
		private SwigDelegateOdDbImpAssocActionBody_0 swigDelegate0;
		private SwigDelegateOdDbImpAssocActionBody_1 swigDelegate1;
		private SwigDelegateOdDbImpAssocActionBody_2 swigDelegate2;
		private SwigDelegateOdDbImpAssocActionBody_3 swigDelegate3;
		private SwigDelegateOdDbImpAssocActionBody_4 swigDelegate4;
		private SwigDelegateOdDbImpAssocActionBody_5 swigDelegate5;
		private SwigDelegateOdDbImpAssocActionBody_6 swigDelegate6;
		private SwigDelegateOdDbImpAssocActionBody_7 swigDelegate7;
		private SwigDelegateOdDbImpAssocActionBody_8 swigDelegate8;
		private SwigDelegateOdDbImpAssocActionBody_9 swigDelegate9;
		private object locker = new object();
	}

}
