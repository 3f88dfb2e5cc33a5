/*
 * Forwards native virtual calls on an OdDgElement to managed members that a subclass may override.
 * Each private SwigDirectorMethod* receives raw IntPtr or scalar arguments, wraps pointers in
 * managed objects through Helpers or proxy constructors, and calls the matching member. It returns
 * a raw handle, a bool, uint or byte, or an enum cast to int. Methods with try blocks pass caught
 * exceptions to TG_Db_Globals so they are reported to the native side. Methods with by-reference
 * arguments unpack a pointer plus a write-back handle; after the call they push any replaced
 * object back and free the packed data. SwigDerivedClassHasMethod uses reflection to tell whether
 * the runtime type declares its own version of a method.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// <para>This class provides a standard .NET representation of the C++ class OdDgElement.</para>
/// <para>corresponding C++ library: TG_Db</para>
/// <para>&lt;group TG_Db_Classes&gt;</para>
/// </summary>
public partial class OdDgElement {
  /// <summary>
  /// Looks up an instance method with exactly the given parameter types on the runtime type, public
  /// or not, and returns true only when its declaring class derives from OdDgElement. IsSubclassOf
  /// is false for OdDgElement itself, so a method that is only inherited yields false. Example: if
  /// subclass MyElem overrides isA, DeclaringType is MyElem and the result is true; without the
  /// override DeclaringType is OdDgElement and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | 
    System.Reflection.BindingFlags.Instance |  System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    var declaringType = methodInfo.DeclaringType;
    return declaringType.IsSubclassOf(typeof(OdDgElement));
  }

  /// <summary>
  /// Wraps the native protocol class pointer as an OdRxClass and asks queryX for the matching
  /// object. The raw pointer taken from that object's HandleRef is what the native caller receives.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the class descriptor that isA reports, so an override of isA
  /// decides which class native code sees.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the source pointer as an OdRxObject for copyFrom. Every exception the call raises is
  /// caught here and handed to TG_Db_Globals instead of leaving this method as is.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false));
    }
    catch (OdEdEmptyInput e)
    {
    // The three typed catches share one helper that receives the exception object itself. The
    // final catch passes only the ToString text, which carries the type name, message and stack
    // trace.
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e)
    {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum from drawableType is cast to int because the native callback carries a plain integer;
  /// enum results below are returned the same way.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Returns the raw pointer of the OdDbStub given by id. Unlike the void callbacks, each catch
  /// here ends in a rethrow.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
      return OdDbStub.getCPtr(id()).Handle;
    }
    catch (OdEdEmptyInput e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    // This method must return an IntPtr, so the bare rethrow gives the catch an ending that is not
    // a missing return value. If the helper call returns, the original managed exception is
    // rethrown.
    throw;
    }
    catch (OdEdOtherInput e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    throw;
    }
    catch (OdError e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    throw;
    }
    catch (Exception e)
    {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    throw;
    }
  }

  /// <summary>
  /// Wraps the native cache pointer as an OdGsCache before calling setGsNode, with exceptions
  /// reported the same way as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pGsNode) {
    try {
      setGsNode(Helpers.GetRXObject<OdGsCache>(pGsNode, false));
    }
    catch (OdEdEmptyInput e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e)
    {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw pointer of gsNode's result. There is no try block, so an exception from gsNode
  /// leaves as a managed exception.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// The viewport draw context is wrapped with GetRXObject, and the uint flags from the override
  /// pass straight through.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// The matrix is wrapped with Helpers.GetObject rather than GetRXObject, and the result enum is
  /// cast to int.
  /// </summary>
  private int SwigDirectorMethodtransformBy(IntPtr xfm) {
    return (int)transformBy(Helpers.GetObject<OdGeMatrix3d>(xfm, false));
  }

  /// <summary>
  /// Handles a by-reference element: pCopy packs the current element pointer together with a
  /// back-reference used to update the native reference.
  /// </summary>
  private int SwigDirectorMethodgetTransformedCopy(IntPtr xfm, IntPtr pCopy) {
    IntPtr __csout_copy;
    IntPtr __pswigback_copy;
    // Splits the packed argument into the element pointer and the write-back handle; the finally
    // block needs both.
    OdSwigDirectorHelper.director_UnpackData(pCopy, out __csout_copy, out __pswigback_copy);
    OdDgElement copy = Helpers.GetRXObject<OdDgElement>(__csout_copy, true, true);
    try {
      // The override may assign a different element to copy; its result enum goes back as int.
      return (int)getTransformedCopy(Helpers.GetObject<OdGeMatrix3d>(xfm, false), ref copy);
    } finally {
      // Runs even when the override throws. It compares the handle that copy now refers to with
      // the handle passed in.
      IntPtr __csout_raw = getCPtr(copy).Handle;
      // Only a replaced object triggers the update callback. Example: if the override sets copy to
      // a new element whose pointer differs from the original, the callback receives that new
      // pointer. If copy is left unchanged, no callback is made.
      if (__csout_copy != __csout_raw) {
        OdSwigDirectorHelper.director_callUpdateFunction(__pswigback_copy, __csout_raw);
      }
      // Freed on every path after any write-back, so the packed data is released once per call.
      OdSwigDirectorHelper.director_freeData(pCopy);
    }
  }

  /// <summary>
  /// getElementType's enum is cast to int. The subtype below is already a byte and is returned
  /// unchanged.
  /// </summary>
  private int SwigDirectorMethodgetElementType() {
    return (int)getElementType();
  }

  private byte SwigDirectorMethodgetElementSubType() {
    return getElementSubType();
  }

  /// <summary>
  /// Follows the same pattern as id: returns the raw pointer of the owner id, and each catch ends
  /// in a rethrow.
  /// </summary>
  private IntPtr SwigDirectorMethodownerId() {
    try {
      return OdDgElementId.getCPtr(ownerId()).Handle;
    }
    catch (OdEdEmptyInput e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    throw;
    }
    catch (OdEdOtherInput e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    throw;
    }
    catch (OdError e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    throw;
    }
    catch (Exception e)
    {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    throw;
    }
  }

  /// <summary>
  /// Unlike addPersistentReactor below, the OdDgElementId wrapper here is built with true as its
  /// second constructor argument.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      setOwnerId(new OdDgElementId(ownerId, true));
    }
    catch (OdEdEmptyInput e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e)
    {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodelementId() {
    try {
      return OdDgElementId.getCPtr(elementId()).Handle;
    }
    catch (OdEdEmptyInput e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    throw;
    }
    catch (OdEdOtherInput e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    throw;
    }
    catch (OdError e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    throw;
    }
    catch (Exception e)
    {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    throw;
    }
  }

  /// <summary>
  /// The __SWIG_1 suffix marks which overload of getLastModifiedTime this callback serves. The
  /// native timestamp pointer is wrapped in an OdTimeStamp and the bool result returned.
  /// </summary>
  private bool SwigDirectorMethodgetLastModifiedTime__SWIG_1(IntPtr uRetTime) {
    return getLastModifiedTime(new OdTimeStamp(uRetTime, false));
  }

  /// <summary>
  /// setLastModifiedTime receives the timestamp wrapped the same way. Neither timestamp callback
  /// has exception handling.
  /// </summary>
  private bool SwigDirectorMethodsetLastModifiedTime(IntPtr uTime) {
    return setLastModifiedTime(new OdTimeStamp(uTime, false));
  }

  /// <summary>
  /// Wraps the database pointer and forwards doSubents unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSetDatabaseDefaults(IntPtr pDb, bool doSubents) {
    try {
      subSetDatabaseDefaults(Helpers.GetRXObject<OdDgDatabase>(pDb, false), doSubents);
    }
    catch (OdEdEmptyInput e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e)
    {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// isErased and isUndoing are plain bool pass-throughs with no argument conversion.
  /// </summary>
  private bool SwigDirectorMethodisErased() {
    return isErased();
  }

  private bool SwigDirectorMethodisUndoing() {
    return isUndoing();
  }

  /// <summary>
  /// Both the undo filer and the class descriptor are wrapped before applyPartialUndo runs.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo(Helpers.GetRXObject<OdDgFiler>(pUndoFiler, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false));
    }
    catch (OdEdEmptyInput e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e)
    {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The int from native code is cast to OdDg_OpenMode without a range check, so a value outside
  /// the enum reaches subOpen as is. The result enum goes back as int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDg_OpenMode)mode);
  }

  private int SwigDirectorMethodsubClose() {
    return (int)subClose();
  }

  /// <summary>
  /// erase__SWIG_0 serves the overload with the eraseIt flag. erase__SWIG_1 calls erase() with no
  /// argument, so that overload's default applies.
  /// </summary>
  private int SwigDirectorMethoderase__SWIG_0(bool eraseIt) {
    return (int)erase(eraseIt);
  }

  private int SwigDirectorMethoderase__SWIG_1() {
    return (int)erase();
  }

  private int SwigDirectorMethodsubTransformBy(IntPtr xfm) {
    return (int)subTransformBy(Helpers.GetObject<OdGeMatrix3d>(xfm, false));
  }

  /// <summary>
  /// Mirrors getTransformedCopy for the sub-level variant, with the same unpack, wrap, call,
  /// write-back-if-replaced and free sequence.
  /// </summary>
  private int SwigDirectorMethodsubGetTransformedCopy(IntPtr xfm, IntPtr pCopy) {
    IntPtr __csout_copy;
    IntPtr __pswigback_copy;
    OdSwigDirectorHelper.director_UnpackData(pCopy, out __csout_copy, out __pswigback_copy);
    OdDgElement copy = Helpers.GetRXObject<OdDgElement>(__csout_copy, true, true);
    try {
      return (int)subGetTransformedCopy(Helpers.GetObject<OdGeMatrix3d>(xfm, false), ref copy);
    } finally {
      IntPtr __csout_raw = getCPtr(copy).Handle;
      if (__csout_copy != __csout_raw) {
        OdSwigDirectorHelper.director_callUpdateFunction(__pswigback_copy, __csout_raw);
      }
      OdSwigDirectorHelper.director_freeData(pCopy);
    }
  }

  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// dgnIn and dgnOut each wrap the filer pointer and report exceptions through TG_Db_Globals.
  /// </summary>
  private void SwigDirectorMethoddgnIn(IntPtr pFiler) {
    try {
      dgnIn(Helpers.GetRXObject<OdDgFiler>(pFiler, false));
    }
    catch (OdEdEmptyInput e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e)
    {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoddgnOut(IntPtr pFiler) {
    try {
      dgnOut(Helpers.GetRXObject<OdDgFiler>(pFiler, false));
    }
    catch (OdEdEmptyInput e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e)
    {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// dgnInFields returns its result enum as int without a try block, whereas dgnOutFields below
  /// reports exceptions.
  /// </summary>
  private int SwigDirectorMethoddgnInFields(IntPtr pFiler) {
    return (int)dgnInFields(Helpers.GetRXObject<OdDgFiler>(pFiler, false));
  }

  private void SwigDirectorMethoddgnOutFields(IntPtr pFiler) {
    try {
      dgnOutFields(Helpers.GetRXObject<OdDgFiler>(pFiler, false));
    }
    catch (OdEdEmptyInput e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e)
    {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The __SWIG_0 overload also passes uElementStartPos as given; __SWIG_1 calls the overload
  /// without it.
  /// </summary>
  private int SwigDirectorMethoddgnInLinkages__SWIG_0(IntPtr pFiler, ulong uElementStartPos) {
    return (int)dgnInLinkages(Helpers.GetRXObject<OdDgFiler>(pFiler, false), uElementStartPos);
  }

  private int SwigDirectorMethoddgnInLinkages__SWIG_1(IntPtr pFiler) {
    return (int)dgnInLinkages(Helpers.GetRXObject<OdDgFiler>(pFiler, false));
  }

  private void SwigDirectorMethoddgnOutLinkages(IntPtr pFiler) {
    try {
      dgnOutLinkages(Helpers.GetRXObject<OdDgFiler>(pFiler, false));
    }
    catch (OdEdEmptyInput e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e)
    {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// dgnInXAttributes returns a result code as int. Its output counterpart is void and reports
  /// exceptions.
  /// </summary>
  private int SwigDirectorMethoddgnInXAttributes(IntPtr pFiler) {
    return (int)dgnInXAttributes(Helpers.GetRXObject<OdDgFiler>(pFiler, false));
  }

  private void SwigDirectorMethoddgnOutXAttributes(IntPtr pFiler) {
    try {
      dgnOutXAttributes(Helpers.GetRXObject<OdDgFiler>(pFiler, false));
    }
    catch (OdEdEmptyInput e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e)
    {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the candidate base element and returns the bool from allowToConvertFromElement directly.
  /// </summary>
  private bool SwigDirectorMethodallowToConvertFromElement(IntPtr pBaseElement) {
    return allowToConvertFromElement(Helpers.GetRXObject<OdDgElement>(pBaseElement, false));
  }

  private bool SwigDirectorMethodneedPostprocessingAfterMTLoading() {
    return needPostprocessingAfterMTLoading();
  }

  /// <summary>
  /// Both flags pass through unchanged. composeForLoad and decomposeForSave are void callbacks
  /// whose exceptions are reported like the others.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(bool bMTMode, bool bPartialLoading) {
    try {
      composeForLoad(bMTMode, bPartialLoading);
    }
    catch (OdEdEmptyInput e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e)
    {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoddecomposeForSave() {
    try {
      decomposeForSave();
    }
    catch (OdEdEmptyInput e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e)
    {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The three copy...ForWBlockClone callbacks wrap a filer, and the three update...ForWBlockClone
  /// callbacks wrap an OdDgIdMapping. All six report exceptions the same way.
  /// </summary>
  private void SwigDirectorMethodcopyFieldReferencesForWBlockClone(IntPtr pFiler) {
    try {
      copyFieldReferencesForWBlockClone(Helpers.GetRXObject<OdDgFiler>(pFiler, false));
    }
    catch (OdEdEmptyInput e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e)
    {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodupdateFieldReferencesForWBlockClone(IntPtr idMap) {
    try {
      updateFieldReferencesForWBlockClone(Helpers.GetRXObject<OdDgIdMapping>(idMap, false));
    }
    catch (OdEdEmptyInput e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e)
    {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodcopyLinkageReferencesForWBlockClone(IntPtr pFiler) {
    try {
      copyLinkageReferencesForWBlockClone(Helpers.GetRXObject<OdDgFiler>(pFiler, false));
    }
    catch (OdEdEmptyInput e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e)
    {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodupdateLinkageReferencesForWBlockClone(IntPtr idMap) {
    try {
      updateLinkageReferencesForWBlockClone(Helpers.GetRXObject<OdDgIdMapping>(idMap, false));
    }
    catch (OdEdEmptyInput e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e)
    {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodcopyXAttributeReferencesForWBlockClone(IntPtr pFiler) {
    try {
      copyXAttributeReferencesForWBlockClone(Helpers.GetRXObject<OdDgFiler>(pFiler, false));
    }
    catch (OdEdEmptyInput e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e)
    {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodupdateXAttributeReferencesForWBlockClone(IntPtr idMap) {
    try {
      updateXAttributeReferencesForWBlockClone(Helpers.GetRXObject<OdDgIdMapping>(idMap, false));
    }
    catch (OdEdEmptyInput e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e)
    {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The element id is wrapped with false as the constructor's second argument, in contrast to
  /// setOwnerId above; removePersistentReactor below does the same.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr elmId) {
    try {
      addPersistentReactor(new OdDgElementId(elmId, false));
    }
    catch (OdEdEmptyInput e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e)
    {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr elmId) {
    try {
      removePersistentReactor(new OdDgElementId(elmId, false));
    }
    catch (OdEdEmptyInput e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e)
    {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The sub-element pointer is wrapped for recvPropagateModify. xmitPropagateModify below takes no
  /// arguments.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubElm) {
    try {
      recvPropagateModify(Helpers.GetRXObject<OdDgElement>(pSubElm, false));
    }
    catch (OdEdEmptyInput e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e)
    {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    }
    catch (OdEdEmptyInput e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e)
    {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The id map is passed by reference: it is unpacked into the current map pointer and a
  /// write-back handle, wrapped, and given to deepClone by ref. The raw pointer of the returned
  /// element is the result.
  /// </summary>
  private IntPtr SwigDirectorMethoddeepClone(IntPtr ownerIdMap) {
    IntPtr __csout_ownerIdMap;
    IntPtr __pswigback_ownerIdMap;
    OdSwigDirectorHelper.director_UnpackData(ownerIdMap, out __csout_ownerIdMap, out __pswigback_ownerIdMap);
    // This wrap passes false, true as flags, where the transformed-copy callbacks pass true, true.
    OdDgIdMapping ownerIdMap_local = Helpers.GetRXObject<OdDgIdMapping>(__csout_ownerIdMap, false, true);
    try {
      // The clone's handle is read inside try, so the returned pointer is already captured when
      // the id map write-back runs.
      HandleRef ret = getCPtr(deepClone(ref ownerIdMap_local));
      return ret.Handle;
    } finally {
      // If deepClone replaced the map, the new map's pointer is sent back through the update
      // callback. The packed data is freed either way.
      HandleRef __out_ownerIdMap = OdDgIdMapping.getCPtr(ownerIdMap_local);
      IntPtr __csout_raw = __out_ownerIdMap.Handle;
      if (__csout_ownerIdMap != __csout_raw) {
        OdSwigDirectorHelper.director_callUpdateFunction(__pswigback_ownerIdMap, __csout_raw);
      }
      OdSwigDirectorHelper.director_freeData(ownerIdMap);
    }
  }

  /// <summary>
  /// Follows the same sequence as deepClone, calling wblockClone. An exception from the override is
  /// not reported here, but it still passes through finally, so the write-back and free still
  /// happen.
  /// </summary>
  private IntPtr SwigDirectorMethodwblockClone(IntPtr ownerIdMap) {
    IntPtr __csout_ownerIdMap;
    IntPtr __pswigback_ownerIdMap;
    OdSwigDirectorHelper.director_UnpackData(ownerIdMap, out __csout_ownerIdMap, out __pswigback_ownerIdMap);
    OdDgIdMapping ownerIdMap_local = Helpers.GetRXObject<OdDgIdMapping>(__csout_ownerIdMap, false, true);
    try {
      HandleRef ret = getCPtr(wblockClone(ref ownerIdMap_local));
      return ret.Handle;
    } finally {
      HandleRef __out_ownerIdMap = OdDgIdMapping.getCPtr(ownerIdMap_local);
      IntPtr __csout_raw = __out_ownerIdMap.Handle;
      if (__csout_ownerIdMap != __csout_raw) {
        OdSwigDirectorHelper.director_callUpdateFunction(__pswigback_ownerIdMap, __csout_raw);
      }
      OdSwigDirectorHelper.director_freeData(ownerIdMap);
    }
  }

  /// <summary>
  /// Combines the reporting catches with the id map write-back. The idPair and owner element are
  /// wrapped fresh, and only the map is passed by reference.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap) {
    IntPtr __csout_ownerIdMap;
    IntPtr __pswigback_ownerIdMap;
    OdSwigDirectorHelper.director_UnpackData(ownerIdMap, out __csout_ownerIdMap, out __pswigback_ownerIdMap);
    OdDgIdMapping ownerIdMap_local = Helpers.GetRXObject<OdDgIdMapping>(__csout_ownerIdMap, false, true);
    try {
      appendToOwner(new OdDgIdPair(idPair, false), Helpers.GetRXObject<OdDgElement>(pOwnerObject, false), ref ownerIdMap_local);
    }
    catch (OdEdEmptyInput e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e)
    {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
    finally {
      // Runs after any catch has reported the error, so the map write-back and freeing happen on
      // success and failure alike.
      IntPtr __csout_raw = OdDgIdMapping.getCPtr(ownerIdMap_local).Handle;
      if (__csout_ownerIdMap != __csout_raw) {
        OdSwigDirectorHelper.director_callUpdateFunction(__pswigback_ownerIdMap, __csout_raw);
      }
      OdSwigDirectorHelper.director_freeData(ownerIdMap);
    }
  }

  /// <summary>
  /// Both the original and the new element are wrapped before copied is called.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pElement, IntPtr pNewElement) {
    try {
      copied(Helpers.GetRXObject<OdDgElement>(pElement, false), Helpers.GetRXObject<OdDgElement>(pNewElement, false));
    }
    catch (OdEdEmptyInput e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e)
    {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// erased__SWIG_0 serves the overload that takes the element and the erasing flag; the flag
  /// passes through unchanged.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pElement, bool erasing) {
    try {
      erased(Helpers.GetRXObject<OdDgElement>(pElement, false), erasing);
    }
    catch (OdEdEmptyInput e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e)
    {
    TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e)
    {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }
}

}
