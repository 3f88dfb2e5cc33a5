/*
 * Forwards calls arriving from native code to the overridable instance methods of OdDgECSchema.
 * Each private method takes raw pointers, integers or flags, wraps pointers in managed objects
 * through Helpers or wrapper constructors, calls the matching method on this, and turns the result
 * back into a native handle, an integer or a bool. Void callbacks and the handle-returning id
 * callbacks catch exceptions and pass them to TG_Db_Globals' native error functions, while the
 * other value-returning callbacks let exceptions propagate. Callbacks with a by-reference pointer
 * unpack it, pass the wrapper by ref, and in a finally block report a replaced object and free the
 * unpacked data.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {

	public partial class OdDgECSchema {
		/// <summary>
		/// Reports whether the runtime type overrides a method. GetMethod searches public and
		/// non-public instance methods of this.GetType() for an exact parameter-type match, and the
		/// result is true only when the declaring type derives from OdDgECSchema. For example, if a
		/// subclass overrides isA, the lookup for "isA" with no parameter types finds the
		/// subclass's declaration and returns true. If isA is declared on OdDgECSchema or a base of
		/// it, IsSubclassOf returns false. The name and types must resolve, because the lookup
		/// result is dereferenced without a null check.
		/// </summary>
		private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
			return this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgECSchema));
		}

		/// <summary>
		/// Wraps the incoming class pointer, calls queryX, and returns the raw handle of the
		/// result. There is no catch here, so any exception from the override propagates unchanged.
		/// </summary>
		private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
			return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
		}

		/// <summary>
		/// Returns the native handle behind the OdRxClass that isA reports.
		/// </summary>
		private IntPtr SwigDirectorMethodisA() {
			return OdRxClass.getCPtr(this.isA()).Handle;
		}

		/// <summary>
		/// Shows the pattern used by every void callback below. The pointer is wrapped, the
		/// override is called, and any exception is handed to TG_Db_Globals instead of being
		/// rethrown from this method.
		/// </summary>
		private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
			try {
				this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
			}
			catch (OdEdEmptyInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdEdOtherInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdError e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (System.Exception e) {
				TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// The enum returned by drawableType is passed across as its underlying integer value.
		/// </summary>
		private int SwigDirectorMethoddrawableType() {
			return (int)this.drawableType();
		}

		private bool SwigDirectorMethodisPersistent() {
			return this.isPersistent();
		}

		/// <summary>
		/// The try/catch is inside a Func&lt;IntPtr&gt; lambda that is invoked immediately. Each
		/// catch ends with throw e because every path of a value-returning lambda must return or
		/// throw, and the compiler cannot know that the TG_Db_Globals call does not return.
		/// </summary>
		private IntPtr SwigDirectorMethodid() {
			return ((Func<IntPtr>)(() => { try { var rc = OdDbStub.getCPtr(this.id()); return rc.Handle; }
			catch (OdEdEmptyInput e) {
				TG_Db_Globals.throw_native_OdError(e); throw e;
			}
			catch (OdEdOtherInput e) {
				TG_Db_Globals.throw_native_OdError(e); throw e;
			}
			catch (OdError e) {
				TG_Db_Globals.throw_native_OdError(e); throw e;
			}
			catch (System.Exception e) {
				TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;
			} }))();
		}

		private void SwigDirectorMethodsetGsNode(IntPtr pGsNode) {
			try {
				this.setGsNode(Helpers.GetRXObject<OdGsCache>(pGsNode, false, false));
			}
			catch (OdEdEmptyInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdEdOtherInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdError e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (System.Exception e) {
				TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// Converts the cache object returned by gsNode back into its native handle. Exceptions
		/// propagate unchanged.
		/// </summary>
		private IntPtr SwigDirectorMethodgsNode() {
			return OdGsCache.getCPtr(this.gsNode()).Handle;
		}

		/// <summary>
		/// Wraps the viewport-draw pointer and returns the override's flag word unchanged as a
		/// uint.
		/// </summary>
		private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
			return this.subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
		}

		private uint SwigDirectorMethodsubRegenSupportFlags() {
			return this.subRegenSupportFlags();
		}

		/// <summary>
		/// Wraps the matrix pointer with Helpers.GetObject rather than GetRXObject, then casts the
		/// enum result of transformBy to int for the native caller.
		/// </summary>
		private int SwigDirectorMethodtransformBy(IntPtr xfm) {
			return (int)this.transformBy(Helpers.GetObject<OdGeMatrix3d>(xfm, false, false));
		}

		/// <summary>
		/// Handles an out-style element argument that the override may replace.
		/// </summary>
		private int SwigDirectorMethodgetTransformedCopy(IntPtr xfm, IntPtr pCopy) {
			IntPtr arg_pCopy, arg_pCopy_swig_dir;
			// director_UnpackData splits the incoming pCopy into the element pointer and a second
			// pointer that is later given to the update function.
			OdSwigDirectorHelper.director_UnpackData(pCopy, out arg_pCopy, out arg_pCopy_swig_dir);
			// This wrapper is built with both flags true, unlike the false, false used for plain
			// input pointers in this file.
			OdDgElement pCopy_ = Helpers.GetRXObject<OdDgElement>(arg_pCopy, true, true);
			// The finally block below runs whether getTransformedCopy returns or throws, so the
			// unpacked data is always released.
			try {
				return (int)this.getTransformedCopy(Helpers.GetObject<OdGeMatrix3d>(xfm, false, false), ref pCopy_);
			}
			finally {
				// Compares the handle now held in pCopy_ with the one that came in. If the
				// override assigned a new element, the handles differ and the new handle is pushed
				// back through director_callUpdateFunction. If it left pCopy_ alone, no update
				// call is made.
				HandleRef pCopyRef = OdDgElement.getCPtr(pCopy_);
				IntPtr pCopyHandle = pCopyRef.Handle;
				if (arg_pCopy != pCopyHandle) {
					OdSwigDirectorHelper.director_callUpdateFunction(arg_pCopy_swig_dir, pCopyHandle);
				}
				// The packed pCopy is freed last, after any update has used the second unpacked
				// pointer.
				OdSwigDirectorHelper.director_freeData(pCopy);
			}
		}

		/// <summary>
		/// Converts the element-type enum to int. getElementSubType, just below, already returns a
		/// byte and needs no cast.
		/// </summary>
		private int SwigDirectorMethodgetElementType() {
			return (int)this.getElementType();
		}

		private byte SwigDirectorMethodgetElementSubType() {
			return this.getElementSubType();
		}

		/// <summary>
		/// Uses the same lambda-and-rethrow shape as SwigDirectorMethodid, but converts through
		/// OdDgElementId.getCPtr.
		/// </summary>
		private IntPtr SwigDirectorMethodownerId() {
			return ((Func<IntPtr>)(() => { try { var rc = OdDgElementId.getCPtr(this.ownerId()); return rc.Handle; }
			catch (OdEdEmptyInput e) {
				TG_Db_Globals.throw_native_OdError(e); throw e;
			}
			catch (OdEdOtherInput e) {
				TG_Db_Globals.throw_native_OdError(e); throw e;
			}
			catch (OdError e) {
				TG_Db_Globals.throw_native_OdError(e); throw e;
			}
			catch (System.Exception e) {
				TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;
			} }))();
		}

		/// <summary>
		/// Builds a new OdDgElementId around the incoming pointer with true as the second argument.
		/// addPersistentReactor and removePersistentReactor pass false.
		/// </summary>
		private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
			try {
				this.setOwnerId(new OdDgElementId(ownerId, true));
			}
			catch (OdEdEmptyInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdEdOtherInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdError e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (System.Exception e) {
				TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		private IntPtr SwigDirectorMethodelementId() {
			return ((Func<IntPtr>)(() => { try { var rc = OdDgElementId.getCPtr(this.elementId()); return rc.Handle; }
			catch (OdEdEmptyInput e) {
				TG_Db_Globals.throw_native_OdError(e); throw e;
			}
			catch (OdEdOtherInput e) {
				TG_Db_Globals.throw_native_OdError(e); throw e;
			}
			catch (OdError e) {
				TG_Db_Globals.throw_native_OdError(e); throw e;
			}
			catch (System.Exception e) {
				TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;
			} }))();
		}

		/// <summary>
		/// The timestamp is exchanged through the OdTimeStamp built around uRetTime. Only the
		/// success flag comes back as the return value.
		/// </summary>
		private bool SwigDirectorMethodgetLastModifiedTime__SWIG_1(IntPtr uRetTime) {
			return this.getLastModifiedTime(new OdTimeStamp(uRetTime, false));
		}

		/// <summary>
		/// Wraps uTime and passes the override's bool result straight through.
		/// </summary>
		private bool SwigDirectorMethodsetLastModifiedTime(IntPtr uTime) {
			return this.setLastModifiedTime(new OdTimeStamp(uTime, false));
		}

		/// <summary>
		/// Wraps the database pointer. doSubents is passed on as given.
		/// </summary>
		private void SwigDirectorMethodsubSetDatabaseDefaults(IntPtr pDb, bool doSubents) {
			try {
				this.subSetDatabaseDefaults(Helpers.GetRXObject<OdDgDatabase>(pDb, false, false), doSubents);
			}
			catch (OdEdEmptyInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdEdOtherInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdError e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (System.Exception e) {
				TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		private bool SwigDirectorMethodisErased() {
			return this.isErased();
		}

		private bool SwigDirectorMethodisUndoing() {
			return this.isUndoing();
		}

		/// <summary>
		/// Both pointers are wrapped independently with the same flags before applyPartialUndo is
		/// called.
		/// </summary>
		private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
			try {
				this.applyPartialUndo(Helpers.GetRXObject<OdDgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
			}
			catch (OdEdEmptyInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdEdOtherInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdError e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (System.Exception e) {
				TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// Casting an int to OdDg_OpenMode does not check the value, so a number with no defined
		/// member reaches subOpen as-is.
		/// </summary>
		private int SwigDirectorMethodsubOpen(int mode) {
			return (int)this.subOpen((OdDg_OpenMode)mode);
		}

		private int SwigDirectorMethodsubClose() {
			return (int)this.subClose();
		}

		/// <summary>
		/// erase__SWIG_0 and erase__SWIG_1 map to the two erase overloads: one with an explicit
		/// flag, one using the parameterless form.
		/// </summary>
		private int SwigDirectorMethoderase__SWIG_0(bool eraseIt) {
			return (int)this.erase(eraseIt);
		}

		private int SwigDirectorMethoderase__SWIG_1() {
			return (int)this.erase();
		}

		/// <summary>
		/// Same conversion as SwigDirectorMethodtransformBy, but it dispatches to subTransformBy.
		/// </summary>
		private int SwigDirectorMethodsubTransformBy(IntPtr xfm) {
			return (int)this.subTransformBy(Helpers.GetObject<OdGeMatrix3d>(xfm, false, false));
		}

		/// <summary>
		/// Mirrors SwigDirectorMethodgetTransformedCopy: unpack, wrap with true, true, call with
		/// ref, then update if replaced and free in finally.
		/// </summary>
		private int SwigDirectorMethodsubGetTransformedCopy(IntPtr xfm, IntPtr pCopy) {
			IntPtr arg_pCopy, arg_pCopy_swig_dir;
			OdSwigDirectorHelper.director_UnpackData(pCopy, out arg_pCopy, out arg_pCopy_swig_dir);
			OdDgElement pCopy_ = Helpers.GetRXObject<OdDgElement>(arg_pCopy, true, true);
			try {
				return (int)this.subGetTransformedCopy(Helpers.GetObject<OdGeMatrix3d>(xfm, false, false), ref pCopy_);
			}
			finally {
				HandleRef pCopyRef = OdDgElement.getCPtr(pCopy_);
				IntPtr pCopyHandle = pCopyRef.Handle;
				if (arg_pCopy != pCopyHandle) {
					OdSwigDirectorHelper.director_callUpdateFunction(arg_pCopy_swig_dir, pCopyHandle);
				}
				OdSwigDirectorHelper.director_freeData(pCopy);
			}
		}

		/// <summary>
		/// Casts the enum result of subErase to int. Exceptions are not converted here.
		/// </summary>
		private int SwigDirectorMethodsubErase(bool erasing) {
			return (int)this.subErase(erasing);
		}

		/// <summary>
		/// dgnIn and the other void filer callbacks convert exceptions, while the dgnIn*Fields,
		/// Linkages and XAttributes callbacks that return a result code do not.
		/// </summary>
		private void SwigDirectorMethoddgnIn(IntPtr pFiler) {
			try {
				this.dgnIn(Helpers.GetRXObject<OdDgFiler>(pFiler, false, false));
			}
			catch (OdEdEmptyInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdEdOtherInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdError e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (System.Exception e) {
				TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		private void SwigDirectorMethoddgnOut(IntPtr pFiler) {
			try {
				this.dgnOut(Helpers.GetRXObject<OdDgFiler>(pFiler, false, false));
			}
			catch (OdEdEmptyInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdEdOtherInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdError e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (System.Exception e) {
				TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// The override's result enum is returned as an int code rather than signalled by an
		/// exception.
		/// </summary>
		private int SwigDirectorMethoddgnInFields(IntPtr pFiler) {
			return (int)this.dgnInFields(Helpers.GetRXObject<OdDgFiler>(pFiler, false, false));
		}

		private void SwigDirectorMethoddgnOutFields(IntPtr pFiler) {
			try {
				this.dgnOutFields(Helpers.GetRXObject<OdDgFiler>(pFiler, false, false));
			}
			catch (OdEdEmptyInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdEdOtherInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdError e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (System.Exception e) {
				TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// This overload forwards the start position as a ulong. The next one calls the
		/// single-argument dgnInLinkages.
		/// </summary>
		private int SwigDirectorMethoddgnInLinkages__SWIG_0(IntPtr pFiler, ulong uElementStartPos) {
			return (int)this.dgnInLinkages(Helpers.GetRXObject<OdDgFiler>(pFiler, false, false), uElementStartPos);
		}

		private int SwigDirectorMethoddgnInLinkages__SWIG_1(IntPtr pFiler) {
			return (int)this.dgnInLinkages(Helpers.GetRXObject<OdDgFiler>(pFiler, false, false));
		}

		private void SwigDirectorMethoddgnOutLinkages(IntPtr pFiler) {
			try {
				this.dgnOutLinkages(Helpers.GetRXObject<OdDgFiler>(pFiler, false, false));
			}
			catch (OdEdEmptyInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdEdOtherInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdError e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (System.Exception e) {
				TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// Wraps the filer pointer and returns the enum result of dgnInXAttributes as an int.
		/// </summary>
		private int SwigDirectorMethoddgnInXAttributes(IntPtr pFiler) {
			return (int)this.dgnInXAttributes(Helpers.GetRXObject<OdDgFiler>(pFiler, false, false));
		}

		private void SwigDirectorMethoddgnOutXAttributes(IntPtr pFiler) {
			try {
				this.dgnOutXAttributes(Helpers.GetRXObject<OdDgFiler>(pFiler, false, false));
			}
			catch (OdEdEmptyInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdEdOtherInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdError e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (System.Exception e) {
				TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// Returns the override's decision unchanged. The base element pointer is wrapped with the
		/// same false, false flags as other input pointers.
		/// </summary>
		private bool SwigDirectorMethodallowToConvertFromElement(IntPtr pBaseElement) {
			return this.allowToConvertFromElement(Helpers.GetRXObject<OdDgElement>(pBaseElement, false, false));
		}

		private bool SwigDirectorMethodneedPostprocessingAfterMTLoading() {
			return this.needPostprocessingAfterMTLoading();
		}

		/// <summary>
		/// Both flags are forwarded unchanged. Errors are converted like the other void callbacks.
		/// </summary>
		private void SwigDirectorMethodcomposeForLoad(bool bMTMode, bool bPartialLoading) {
			try {
				this.composeForLoad(bMTMode, bPartialLoading);
			}
			catch (OdEdEmptyInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdEdOtherInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdError e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (System.Exception e) {
				TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// Takes no arguments, so only exception conversion surrounds the call.
		/// </summary>
		private void SwigDirectorMethoddecomposeForSave() {
			try {
				this.decomposeForSave();
			}
			catch (OdEdEmptyInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdEdOtherInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdError e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (System.Exception e) {
				TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// The copy and update callbacks for field, linkage and XAttribute references come in
		/// pairs. The copy callbacks take a filer, and the update callbacks take an OdDgIdMapping.
		/// </summary>
		private void SwigDirectorMethodcopyFieldReferencesForWBlockClone(IntPtr pFiler) {
			try {
				this.copyFieldReferencesForWBlockClone(Helpers.GetRXObject<OdDgFiler>(pFiler, false, false));
			}
			catch (OdEdEmptyInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdEdOtherInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdError e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (System.Exception e) {
				TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// Wraps the id-mapping pointer as a plain input with false, false. No ref handling is
		/// needed because the override cannot replace it.
		/// </summary>
		private void SwigDirectorMethodupdateFieldReferencesForWBlockClone(IntPtr idMap) {
			try {
				this.updateFieldReferencesForWBlockClone(Helpers.GetRXObject<OdDgIdMapping>(idMap, false, false));
			}
			catch (OdEdEmptyInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdEdOtherInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdError e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (System.Exception e) {
				TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		private void SwigDirectorMethodcopyLinkageReferencesForWBlockClone(IntPtr pFiler) {
			try {
				this.copyLinkageReferencesForWBlockClone(Helpers.GetRXObject<OdDgFiler>(pFiler, false, false));
			}
			catch (OdEdEmptyInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdEdOtherInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdError e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (System.Exception e) {
				TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		private void SwigDirectorMethodupdateLinkageReferencesForWBlockClone(IntPtr idMap) {
			try {
				this.updateLinkageReferencesForWBlockClone(Helpers.GetRXObject<OdDgIdMapping>(idMap, false, false));
			}
			catch (OdEdEmptyInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdEdOtherInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdError e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (System.Exception e) {
				TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		private void SwigDirectorMethodcopyXAttributeReferencesForWBlockClone(IntPtr pFiler) {
			try {
				this.copyXAttributeReferencesForWBlockClone(Helpers.GetRXObject<OdDgFiler>(pFiler, false, false));
			}
			catch (OdEdEmptyInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdEdOtherInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdError e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (System.Exception e) {
				TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		private void SwigDirectorMethodupdateXAttributeReferencesForWBlockClone(IntPtr idMap) {
			try {
				this.updateXAttributeReferencesForWBlockClone(Helpers.GetRXObject<OdDgIdMapping>(idMap, false, false));
			}
			catch (OdEdEmptyInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdEdOtherInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdError e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (System.Exception e) {
				TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// Constructs the id wrapper with false. setOwnerId uses true.
		/// </summary>
		private void SwigDirectorMethodaddPersistentReactor(IntPtr elmId) {
			try {
				this.addPersistentReactor(new OdDgElementId(elmId, false));
			}
			catch (OdEdEmptyInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdEdOtherInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdError e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (System.Exception e) {
				TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		private void SwigDirectorMethodremovePersistentReactor(IntPtr elmId) {
			try {
				this.removePersistentReactor(new OdDgElementId(elmId, false));
			}
			catch (OdEdEmptyInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdEdOtherInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdError e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (System.Exception e) {
				TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// Wraps the sub-element pointer and passes it to recvPropagateModify.
		/// </summary>
		private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubElm) {
			try {
				this.recvPropagateModify(Helpers.GetRXObject<OdDgElement>(pSubElm, false, false));
			}
			catch (OdEdEmptyInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdEdOtherInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdError e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (System.Exception e) {
				TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// Calls xmitPropagateModify with no arguments and converts any exception.
		/// </summary>
		private void SwigDirectorMethodxmitPropagateModify() {
			try {
				this.xmitPropagateModify();
			}
			catch (OdEdEmptyInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdEdOtherInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdError e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (System.Exception e) {
				TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// The id map is passed by reference, so it uses the unpack, update and free sequence. The
		/// returned clone is converted to its native handle.
		/// </summary>
		private IntPtr SwigDirectorMethoddeepClone(IntPtr ownerIdMap) {
			IntPtr arg_ownerIdMap, arg_ownerIdMap_swig_dir;
			OdSwigDirectorHelper.director_UnpackData(ownerIdMap, out arg_ownerIdMap, out arg_ownerIdMap_swig_dir);
			// The mapping wrapper uses false, true, unlike the true, true used for the element
			// copies above.
			OdDgIdMapping ownerIdMap_ = Helpers.GetRXObject<OdDgIdMapping>(arg_ownerIdMap, false, true);
			try {
				// rc is computed before the finally block runs, so any replacement of ownerIdMap_
				// by deepClone is seen by the comparison below.
				var rc = OdDgElement.getCPtr(this.deepClone(ref ownerIdMap_));
				return rc.Handle;
			}
			finally {
				// If deepClone assigned a different mapping, its handle is reported through
				// director_callUpdateFunction. The packed argument is freed either way.
				HandleRef ownerIdMapRef = OdDgIdMapping.getCPtr(ownerIdMap_);
				IntPtr ownerIdMapHandle = ownerIdMapRef.Handle;
				if (arg_ownerIdMap != ownerIdMapHandle) {
					OdSwigDirectorHelper.director_callUpdateFunction(arg_ownerIdMap_swig_dir, ownerIdMapHandle);
				}
				OdSwigDirectorHelper.director_freeData(ownerIdMap);
			}
		}

		/// <summary>
		/// Identical to SwigDirectorMethoddeepClone except that it calls wblockClone.
		/// </summary>
		private IntPtr SwigDirectorMethodwblockClone(IntPtr ownerIdMap) {
			IntPtr arg_ownerIdMap, arg_ownerIdMap_swig_dir;
			OdSwigDirectorHelper.director_UnpackData(ownerIdMap, out arg_ownerIdMap, out arg_ownerIdMap_swig_dir);
			OdDgIdMapping ownerIdMap_ = Helpers.GetRXObject<OdDgIdMapping>(arg_ownerIdMap, false, true);
			try {
				var rc = OdDgElement.getCPtr(this.wblockClone(ref ownerIdMap_));
				return rc.Handle;
			}
			finally {
				HandleRef ownerIdMapRef = OdDgIdMapping.getCPtr(ownerIdMap_);
				IntPtr ownerIdMapHandle = ownerIdMapRef.Handle;
				if (arg_ownerIdMap != ownerIdMapHandle) {
					OdSwigDirectorHelper.director_callUpdateFunction(arg_ownerIdMap_swig_dir, ownerIdMapHandle);
				}
				OdSwigDirectorHelper.director_freeData(ownerIdMap);
			}
		}

		/// <summary>
		/// Only ownerIdMap is by reference. idPair is wrapped in a new OdDgIdPair, and the owner
		/// element is wrapped as plain input.
		/// </summary>
		private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap) {
			IntPtr arg_ownerIdMap, arg_ownerIdMap_swig_dir;
			OdSwigDirectorHelper.director_UnpackData(ownerIdMap, out arg_ownerIdMap, out arg_ownerIdMap_swig_dir);
			OdDgIdMapping ownerIdMap_ = Helpers.GetRXObject<OdDgIdMapping>(arg_ownerIdMap, false, true);
			try {
				// On an exception, the matching catch runs first and the finally block runs after
				// it. The error is therefore handed to the native side before the map is updated
				// and freed.
				this.appendToOwner(new OdDgIdPair(idPair, false), Helpers.GetRXObject<OdDgElement>(pOwnerObject, false, false), ref ownerIdMap_);
			}
			catch (OdEdEmptyInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdEdOtherInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdError e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (System.Exception e) {
				TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
			finally {
				// Same write-back rule as the clone callbacks: update only when the handle
				// changed, then free the packed data.
				HandleRef ownerIdMapRef = OdDgIdMapping.getCPtr(ownerIdMap_);
				IntPtr ownerIdMapHandle = ownerIdMapRef.Handle;
				if (arg_ownerIdMap != ownerIdMapHandle) {
					OdSwigDirectorHelper.director_callUpdateFunction(arg_ownerIdMap_swig_dir, ownerIdMapHandle);
				}
				OdSwigDirectorHelper.director_freeData(ownerIdMap);
			}
		}

		/// <summary>
		/// Wraps both the original and the new element pointers before calling copied.
		/// </summary>
		private void SwigDirectorMethodcopied(IntPtr pElement, IntPtr pNewElement) {
			try {
				this.copied(Helpers.GetRXObject<OdDgElement>(pElement, false, false), Helpers.GetRXObject<OdDgElement>(pNewElement, false, false));
			}
			catch (OdEdEmptyInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdEdOtherInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdError e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (System.Exception e) {
				TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// Wraps the element pointer and forwards the erasing flag to the two-argument erased
		/// overload.
		/// </summary>
		private void SwigDirectorMethoderased__SWIG_0(IntPtr pElement, bool erasing) {
			try {
				this.erased(Helpers.GetRXObject<OdDgElement>(pElement, false, false), erasing);
			}
			catch (OdEdEmptyInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdEdOtherInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdError e) {
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (System.Exception e) {
				TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

	}

}
