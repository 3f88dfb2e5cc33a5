/*
 * Exposes a native DGN element's open state, undo, erase, transform, filing, clone-reference and
 * linkage operations to managed code through thin wrappers on one partial class. Every method
 * passes the native pointer swigCPtr and any wrapped arguments to a TG_Db_GlobalsPINVOKE entry
 * point. It then checks SWIGPendingException and rethrows any error the native side recorded, so
 * failures surface as managed exceptions only after the call returns. Virtual methods first ask
 * SwigDerivedClassHasMethod whether a managed subclass overrides them, and in that case they
 * choose an explicit base entry point. No element state is held in these members; all of it lives
 * behind swigCPtr.
 */
using System;

namespace QUALENIX.Dgn.TG_Db
{
  public partial class OdDgElement   {
    /// <summary>
    /// Nothing is cached on the managed side, so each call reads the native flag as it stands at
    /// that moment; the same holds for the other state queries below.
    /// </summary>
    public bool isReadEnabled()
    {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgElement_isReadEnabled(swigCPtr);
      // This check has to run between the native call and the return. A native error is only
      // recorded, not thrown, and without the check ret would be handed back as if the call had
      // succeeded.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isWriteEnabled()
    {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgElement_isWriteEnabled(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isNotifyEnabled()
    {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgElement_isNotifyEnabled(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Like the other queries, this passes straight through with no managed argument checks; the
    /// bool comes back as is, with no cast.
    /// </summary>
    public bool isDBRO()
    {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgElement_isDBRO(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isModifiedGraphics()
    {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgElement_isModifiedGraphics(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns nothing, so a failed assertion can reach the caller only as the exception rethrown
    /// after the call.
    /// </summary>
    public void assertReadEnabled()
    {
      TG_Db_GlobalsPINVOKE.OdDgElement_assertReadEnabled(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The three assertWriteEnabled overloads go to separate native entry points (__SWIG_0, _1, _2)
    /// rather than calling one another. Omitted arguments therefore take whatever defaults the
    /// native side applies, not defaults chosen here.
    /// </summary>
    public void assertWriteEnabled(bool autoUndo, bool recordModified)
    {
      TG_Db_GlobalsPINVOKE.OdDgElement_assertWriteEnabled__SWIG_0(swigCPtr, autoUndo, recordModified);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void assertWriteEnabled(bool autoUndo)
    {
      TG_Db_GlobalsPINVOKE.OdDgElement_assertWriteEnabled__SWIG_1(swigCPtr, autoUndo);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void assertWriteEnabled()
    {
      TG_Db_GlobalsPINVOKE.OdDgElement_assertWriteEnabled__SWIG_2(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void assertNotifyEnabled()
    {
      TG_Db_GlobalsPINVOKE.OdDgElement_assertNotifyEnabled(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The flag is forwarded unchanged, and no managed field records the setting; isNotifyEnabled
    /// and the other queries give no way to read it back.
    /// </summary>
    public void disableUndoRecording(bool disable)
    {
      TG_Db_GlobalsPINVOKE.OdDgElement_disableUndoRecording(swigCPtr, disable);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public OdDgFiler undoFiler()
    {
      // The flags given to GetRXObject here (false, true) differ from the pair used for the
      // returned copy in subGetTransformedCopy (true, true); keep each pair as it stands when
      // editing.
      OdDgFiler ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFiler>(TG_Db_GlobalsPINVOKE.OdDgElement_undoFiler(swigCPtr), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void applyPartialUndo(OdDgFiler pUndoFiler, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass pClassObj)
    {
      // swigMethodTypes22 lists this overload's parameter types, so the check matches only a
      // managed override with the same signature. When one exists, the explicit OdDgElement entry
      // runs the native base body directly; the plain entry dispatches virtually and would route
      // back into the managed override, recursing.
      if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes22))
        TG_Db_GlobalsPINVOKE.OdDgElement_applyPartialUndoSwigExplicitOdDgElement(swigCPtr, OdDgFiler.getCPtr(pUndoFiler), QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(pClassObj));
      else
        TG_Db_GlobalsPINVOKE.OdDgElement_applyPartialUndo(swigCPtr, OdDgFiler.getCPtr(pUndoFiler), QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(pClassObj));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// upgradeOpen and downgradeOpen are not virtual, so a managed subclass cannot redirect them;
    /// each always reaches the same native entry with no override check.
    /// </summary>
    public void upgradeOpen()
    {
      TG_Db_GlobalsPINVOKE.OdDgElement_upgradeOpen(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void downgradeOpen()
    {
      TG_Db_GlobalsPINVOKE.OdDgElement_downgradeOpen(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult subOpen(OdDg_OpenMode mode)
    {
      // The mode enum goes across as its int value and the int result is cast back to OdResult. C#
      // allows casting any int to an enum, so a code with no named member comes through unchanged
      // instead of failing.
      int ret = (SwigDerivedClassHasMethod("subOpen", swigMethodTypes23) ? TG_Db_GlobalsPINVOKE.OdDgElement_subOpenSwigExplicitOdDgElement(swigCPtr, (int)mode) : TG_Db_GlobalsPINVOKE.OdDgElement_subOpen(swigCPtr, (int)mode));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult subClose()
    {
      // Same override pattern as subOpen, using its own method-types entry; the result is a plain
      // status code, and no exception is raised for a non-success value.
      int ret = (SwigDerivedClassHasMethod("subClose", swigMethodTypes24) ? TG_Db_GlobalsPINVOKE.OdDgElement_subCloseSwigExplicitOdDgElement(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgElement_subClose(swigCPtr));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult erase(bool eraseIt)
    {
      // Each erase overload has its own method-types entry (25 here, 26 for the parameterless
      // one). A subclass that overrides only erase(bool) gets the explicit base path for that
      // overload alone, while erase() still takes the plain entry.
      int ret = (SwigDerivedClassHasMethod("erase", swigMethodTypes25) ? TG_Db_GlobalsPINVOKE.OdDgElement_eraseSwigExplicitOdDgElement__SWIG_0(swigCPtr, eraseIt) : TG_Db_GlobalsPINVOKE.OdDgElement_erase__SWIG_0(swigCPtr, eraseIt));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult erase()
    {
      int ret = (SwigDerivedClassHasMethod("erase", swigMethodTypes26) ? TG_Db_GlobalsPINVOKE.OdDgElement_eraseSwigExplicitOdDgElement__SWIG_1(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgElement_erase__SWIG_1(swigCPtr));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult subTransformBy(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d xfm)
    {
      // The matrix is passed by its native pointer through getCPtr, with no managed copy made
      // here; the element itself is changed natively, and only the status code returns.
      int ret = (SwigDerivedClassHasMethod("subTransformBy", swigMethodTypes27) ? TG_Db_GlobalsPINVOKE.OdDgElement_subTransformBySwigExplicitOdDgElement(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xfm)) : TG_Db_GlobalsPINVOKE.OdDgElement_subTransformBy(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xfm)));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult subGetTransformedCopy(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d xfm, ref OdDgElement pCopy)
    {
      // The incoming copy's native pointer, or zero for null, is kept twice: cPtrRet_pCopy goes to
      // native code by ref and may be replaced, while cPtrOut_pCopy keeps the original for the
      // comparison in the finally block.
      global::System.IntPtr cPtrOut_pCopy = (pCopy == null) ? global::System.IntPtr.Zero : OdDgElement.getCPtr(pCopy).Handle;
      global::System.IntPtr cPtrRet_pCopy = cPtrOut_pCopy;
      try
      {
        int ret = (SwigDerivedClassHasMethod("subGetTransformedCopy", swigMethodTypes28) ? TG_Db_GlobalsPINVOKE.OdDgElement_subGetTransformedCopySwigExplicitOdDgElement(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xfm), ref cPtrRet_pCopy) : TG_Db_GlobalsPINVOKE.OdDgElement_subGetTransformedCopy(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xfm), ref cPtrRet_pCopy));
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
      }
      finally
      {
        // Runs even when the pending exception is thrown, so pCopy always ends up matching the
        // native out pointer. Example: pCopy null on entry and native writes a new pointer, which
        // differs from zero, so a fresh wrapper is made. If native writes zero, pCopy becomes
        // null. If the pointer is unchanged, the caller's object is kept.
        if (cPtrRet_pCopy == global::System.IntPtr.Zero) pCopy = null;
        else if (cPtrRet_pCopy != cPtrOut_pCopy) pCopy = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>(cPtrRet_pCopy, true, true);
      }
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult subErase(bool erasing)
    {
      // subErase takes the flag as erasing, while erase takes it as eraseIt; the two are separate
      // virtuals with separate native entries, and neither calls the other here.
      int ret = (SwigDerivedClassHasMethod("subErase", swigMethodTypes29) ? TG_Db_GlobalsPINVOKE.OdDgElement_subEraseSwigExplicitOdDgElement(swigCPtr, erasing) : TG_Db_GlobalsPINVOKE.OdDgElement_subErase(swigCPtr, erasing));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public override void copyFrom(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pSource)
    {
      // Declared override, so a managed subclass overrides it through the OdRxObject parameter
      // signature; swigMethodTypes2 is the entry this check uses to detect that override.
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        TG_Db_GlobalsPINVOKE.OdDgElement_copyFromSwigExplicitOdDgElement(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pSource));
      else
        TG_Db_GlobalsPINVOKE.OdDgElement_copyFrom(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pSource));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void dgnIn(OdDgFiler pFiler)
    {
      // dgnIn and all writers (dgnOut, dgnOutFields, dgnOutLinkages, dgnOutXAttributes) return
      // void. Only the readers dgnInFields, dgnInLinkages and dgnInXAttributes hand back an
      // OdResult.
      if (SwigDerivedClassHasMethod("dgnIn", swigMethodTypes30))
        TG_Db_GlobalsPINVOKE.OdDgElement_dgnInSwigExplicitOdDgElement(swigCPtr, OdDgFiler.getCPtr(pFiler));
      else
        TG_Db_GlobalsPINVOKE.OdDgElement_dgnIn(swigCPtr, OdDgFiler.getCPtr(pFiler));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void dgnOut(OdDgFiler pFiler)
    {
      if (SwigDerivedClassHasMethod("dgnOut", swigMethodTypes31))
        TG_Db_GlobalsPINVOKE.OdDgElement_dgnOutSwigExplicitOdDgElement(swigCPtr, OdDgFiler.getCPtr(pFiler));
      else
        TG_Db_GlobalsPINVOKE.OdDgElement_dgnOut(swigCPtr, OdDgFiler.getCPtr(pFiler));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult dgnInFields(OdDgFiler pFiler)
    {
      // A native failure that does not raise a pending exception reaches the caller only through
      // this returned code, so callers need to check it.
      int ret = (SwigDerivedClassHasMethod("dgnInFields", swigMethodTypes32) ? TG_Db_GlobalsPINVOKE.OdDgElement_dgnInFieldsSwigExplicitOdDgElement(swigCPtr, OdDgFiler.getCPtr(pFiler)) : TG_Db_GlobalsPINVOKE.OdDgElement_dgnInFields(swigCPtr, OdDgFiler.getCPtr(pFiler)));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public virtual void dgnOutFields(OdDgFiler pFiler)
    {
      if (SwigDerivedClassHasMethod("dgnOutFields", swigMethodTypes33))
        TG_Db_GlobalsPINVOKE.OdDgElement_dgnOutFieldsSwigExplicitOdDgElement(swigCPtr, OdDgFiler.getCPtr(pFiler));
      else
        TG_Db_GlobalsPINVOKE.OdDgElement_dgnOutFields(swigCPtr, OdDgFiler.getCPtr(pFiler));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult dgnInLinkages(OdDgFiler pFiler, ulong uElementStartPos)
    {
      // uElementStartPos is forwarded unchanged as a ulong. The overload without it uses a
      // different native entry and method-types entry (35), so any start position it assumes is
      // chosen natively.
      int ret = (SwigDerivedClassHasMethod("dgnInLinkages", swigMethodTypes34) ? TG_Db_GlobalsPINVOKE.OdDgElement_dgnInLinkagesSwigExplicitOdDgElement__SWIG_0(swigCPtr, OdDgFiler.getCPtr(pFiler), uElementStartPos) : TG_Db_GlobalsPINVOKE.OdDgElement_dgnInLinkages__SWIG_0(swigCPtr, OdDgFiler.getCPtr(pFiler), uElementStartPos));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult dgnInLinkages(OdDgFiler pFiler)
    {
      int ret = (SwigDerivedClassHasMethod("dgnInLinkages", swigMethodTypes35) ? TG_Db_GlobalsPINVOKE.OdDgElement_dgnInLinkagesSwigExplicitOdDgElement__SWIG_1(swigCPtr, OdDgFiler.getCPtr(pFiler)) : TG_Db_GlobalsPINVOKE.OdDgElement_dgnInLinkages__SWIG_1(swigCPtr, OdDgFiler.getCPtr(pFiler)));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public virtual void dgnOutLinkages(OdDgFiler pFiler)
    {
      if (SwigDerivedClassHasMethod("dgnOutLinkages", swigMethodTypes36))
        TG_Db_GlobalsPINVOKE.OdDgElement_dgnOutLinkagesSwigExplicitOdDgElement(swigCPtr, OdDgFiler.getCPtr(pFiler));
      else
        TG_Db_GlobalsPINVOKE.OdDgElement_dgnOutLinkages(swigCPtr, OdDgFiler.getCPtr(pFiler));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult dgnInXAttributes(OdDgFiler pFiler)
    {
      // Same pattern as dgnInFields: override check, native call, pending-exception check, then
      // the int result cast to OdResult.
      int ret = (SwigDerivedClassHasMethod("dgnInXAttributes", swigMethodTypes37) ? TG_Db_GlobalsPINVOKE.OdDgElement_dgnInXAttributesSwigExplicitOdDgElement(swigCPtr, OdDgFiler.getCPtr(pFiler)) : TG_Db_GlobalsPINVOKE.OdDgElement_dgnInXAttributes(swigCPtr, OdDgFiler.getCPtr(pFiler)));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public virtual void dgnOutXAttributes(OdDgFiler pFiler)
    {
      if (SwigDerivedClassHasMethod("dgnOutXAttributes", swigMethodTypes38))
        TG_Db_GlobalsPINVOKE.OdDgElement_dgnOutXAttributesSwigExplicitOdDgElement(swigCPtr, OdDgFiler.getCPtr(pFiler));
      else
        TG_Db_GlobalsPINVOKE.OdDgElement_dgnOutXAttributes(swigCPtr, OdDgFiler.getCPtr(pFiler));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool allowToConvertFromElement(OdDgElement pBaseElement)
    {
      // The candidate element is passed by its native pointer, and the bool result is returned
      // without any managed check.
      bool ret = (SwigDerivedClassHasMethod("allowToConvertFromElement", swigMethodTypes39) ? TG_Db_GlobalsPINVOKE.OdDgElement_allowToConvertFromElementSwigExplicitOdDgElement(swigCPtr, OdDgElement.getCPtr(pBaseElement)) : TG_Db_GlobalsPINVOKE.OdDgElement_allowToConvertFromElement(swigCPtr, OdDgElement.getCPtr(pBaseElement)));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static ulong getElementExtendedType(OdDgElement pElement)
    {
      // Static, so no swigCPtr is involved; only the given element's native pointer is passed, and
      // the ulong comes back unchanged.
      ulong ret = TG_Db_GlobalsPINVOKE.OdDgElement_getElementExtendedType(OdDgElement.getCPtr(pElement));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool needPostprocessingAfterMTLoading()
    {
      // Takes no arguments beyond the element pointer; the answer comes from the native override
      // or base body, chosen by the usual method-types check.
      bool ret = (SwigDerivedClassHasMethod("needPostprocessingAfterMTLoading", swigMethodTypes40) ? TG_Db_GlobalsPINVOKE.OdDgElement_needPostprocessingAfterMTLoadingSwigExplicitOdDgElement(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgElement_needPostprocessingAfterMTLoading(swigCPtr));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void composeForLoad(bool bMTMode, bool bPartialLoading)
    {
      // Both flags are passed as given. No managed check ties bPartialLoading to bMTMode, so every
      // combination reaches the native side.
      if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes41))
        TG_Db_GlobalsPINVOKE.OdDgElement_composeForLoadSwigExplicitOdDgElement(swigCPtr, bMTMode, bPartialLoading);
      else
        TG_Db_GlobalsPINVOKE.OdDgElement_composeForLoad(swigCPtr, bMTMode, bPartialLoading);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void decomposeForSave()
    {
      // Parameterless counterpart to composeForLoad; it changes native state only and returns no
      // status, so failures show up solely as a rethrown exception.
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes42))
        TG_Db_GlobalsPINVOKE.OdDgElement_decomposeForSaveSwigExplicitOdDgElement(swigCPtr);
      else
        TG_Db_GlobalsPINVOKE.OdDgElement_decomposeForSave(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void copyFieldReferencesForWBlockClone(OdDgFiler pFiler)
    {
      // The copy and update methods for fields, linkages and XAttributes come in pairs with
      // different inputs: each copy method takes an OdDgFiler, each update method an
      // OdDgIdMapping.
      if (SwigDerivedClassHasMethod("copyFieldReferencesForWBlockClone", swigMethodTypes43))
        TG_Db_GlobalsPINVOKE.OdDgElement_copyFieldReferencesForWBlockCloneSwigExplicitOdDgElement(swigCPtr, OdDgFiler.getCPtr(pFiler));
      else
        TG_Db_GlobalsPINVOKE.OdDgElement_copyFieldReferencesForWBlockClone(swigCPtr, OdDgFiler.getCPtr(pFiler));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void updateFieldReferencesForWBlockClone(OdDgIdMapping idMap)
    {
      // The id map is passed by its native pointer through getCPtr; any remapping happens natively
      // and nothing is returned.
      if (SwigDerivedClassHasMethod("updateFieldReferencesForWBlockClone", swigMethodTypes44))
        TG_Db_GlobalsPINVOKE.OdDgElement_updateFieldReferencesForWBlockCloneSwigExplicitOdDgElement(swigCPtr, OdDgIdMapping.getCPtr(idMap));
      else
        TG_Db_GlobalsPINVOKE.OdDgElement_updateFieldReferencesForWBlockClone(swigCPtr, OdDgIdMapping.getCPtr(idMap));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void copyLinkageReferencesForWBlockClone(OdDgFiler pFiler)
    {
      if (SwigDerivedClassHasMethod("copyLinkageReferencesForWBlockClone", swigMethodTypes45))
        TG_Db_GlobalsPINVOKE.OdDgElement_copyLinkageReferencesForWBlockCloneSwigExplicitOdDgElement(swigCPtr, OdDgFiler.getCPtr(pFiler));
      else
        TG_Db_GlobalsPINVOKE.OdDgElement_copyLinkageReferencesForWBlockClone(swigCPtr, OdDgFiler.getCPtr(pFiler));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void updateLinkageReferencesForWBlockClone(OdDgIdMapping idMap)
    {
      // Same override-check pattern as the field variant, with its own method-types entry (46), so
      // overriding one update method does not affect the others.
      if (SwigDerivedClassHasMethod("updateLinkageReferencesForWBlockClone", swigMethodTypes46))
        TG_Db_GlobalsPINVOKE.OdDgElement_updateLinkageReferencesForWBlockCloneSwigExplicitOdDgElement(swigCPtr, OdDgIdMapping.getCPtr(idMap));
      else
        TG_Db_GlobalsPINVOKE.OdDgElement_updateLinkageReferencesForWBlockClone(swigCPtr, OdDgIdMapping.getCPtr(idMap));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void copyXAttributeReferencesForWBlockClone(OdDgFiler pFiler)
    {
      if (SwigDerivedClassHasMethod("copyXAttributeReferencesForWBlockClone", swigMethodTypes47))
        TG_Db_GlobalsPINVOKE.OdDgElement_copyXAttributeReferencesForWBlockCloneSwigExplicitOdDgElement(swigCPtr, OdDgFiler.getCPtr(pFiler));
      else
        TG_Db_GlobalsPINVOKE.OdDgElement_copyXAttributeReferencesForWBlockClone(swigCPtr, OdDgFiler.getCPtr(pFiler));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void updateXAttributeReferencesForWBlockClone(OdDgIdMapping idMap)
    {
      if (SwigDerivedClassHasMethod("updateXAttributeReferencesForWBlockClone", swigMethodTypes48))
        TG_Db_GlobalsPINVOKE.OdDgElement_updateXAttributeReferencesForWBlockCloneSwigExplicitOdDgElement(swigCPtr, OdDgIdMapping.getCPtr(idMap));
      else
        TG_Db_GlobalsPINVOKE.OdDgElement_updateXAttributeReferencesForWBlockClone(swigCPtr, OdDgIdMapping.getCPtr(idMap));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void getLinkages(QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray linkages)
    {
      // Passes the array's raw Handle rather than the HandleRef. The method returns nothing, so
      // any linkages can reach the caller only through the passed array.
      TG_Db_GlobalsPINVOKE.OdDgElement_getLinkages__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray.getCPtr(linkages).Handle);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void getLinkages(ushort appId, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray linkages)
    {
      // The appId overload goes to its own native entry (__SWIG_1), so filtering by application id
      // is done natively, not in managed code.
      TG_Db_GlobalsPINVOKE.OdDgElement_getLinkages__SWIG_1(swigCPtr, appId, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray.getCPtr(linkages).Handle);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setLinkages(ushort appId, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray linkages, bool bUpdateElementData)
    {
      // bUpdateElementData is forwarded unchanged. The shorter overload below uses a separate
      // native entry, so its behaviour without the flag is decided natively.
      TG_Db_GlobalsPINVOKE.OdDgElement_setLinkages__SWIG_0(swigCPtr, appId, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray.getCPtr(linkages).Handle, bUpdateElementData);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setLinkages(ushort appId, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray linkages)
    {
      TG_Db_GlobalsPINVOKE.OdDgElement_setLinkages__SWIG_1(swigCPtr, appId, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray.getCPtr(linkages).Handle);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void removeLinkages(ushort appId, bool bUpdateElementData)
    {
      // As with setLinkages, the two overloads differ only in whether bUpdateElementData is
      // supplied, and each maps to its own native entry.
      TG_Db_GlobalsPINVOKE.OdDgElement_removeLinkages__SWIG_0(swigCPtr, appId, bUpdateElementData);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void removeLinkages(ushort appId)
    {
      TG_Db_GlobalsPINVOKE.OdDgElement_removeLinkages__SWIG_1(swigCPtr, appId);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void addLinkage(ushort linkageId, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pLinkage, bool bUpdateElementData)
    {
      // Unlike the array passed to getLinkages and setLinkages, the linkage object goes across as
      // the HandleRef from OdRxObject.getCPtr, not a raw handle.
      TG_Db_GlobalsPINVOKE.OdDgElement_addLinkage__SWIG_0(swigCPtr, linkageId, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pLinkage), bUpdateElementData);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void addLinkage(ushort linkageId, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pLinkage)
    {
      // Same as the overload above without bUpdateElementData; that flag's value is left to the
      // native entry __SWIG_1.
      TG_Db_GlobalsPINVOKE.OdDgElement_addLinkage__SWIG_1(swigCPtr, linkageId, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pLinkage));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
