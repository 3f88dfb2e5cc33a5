/*
 * Exposes a native dimension text item linkage to .NET through thin wrappers, each forwarding one
 * call to a matching TG_Db_GlobalsPINVOKE entry point along with the swigCPtr handle that
 * identifies the native object. No managed fields are declared here. Every value a getter returns
 * comes straight from its native call, and every setter passes its arguments on unchanged, with no
 * range checks on this side. After each native call the wrapper checks
 * SWIGPendingException.Pending and throws the queued exception, so native failures surface as
 * ordinary managed exceptions at the call site. Most members are thirty get/set pairs of boolean
 * override flags; the rest cover overline, underline and background styling, spacing, the raw
 * override words, copying, scaling and class-name lookup.
 */
using System;

namespace QUALENIX.Dgn.TG_Db {
public partial class OdDgDimensionTextItemLinkage : OdDgDimensionLinkage {

  /// <summary>
  /// Every getter here follows the same order. The native result is stored first and returned only
  /// after the pending-exception check, so if the native side queued an exception the value is
  /// discarded and the caller gets the exception instead. Being virtual, a derived wrapper may
  /// override it, and calls through a base reference dispatch to that override.
  /// </summary>
  public virtual bool getOverlineOverrideFlag() {
    // The bool arrives as the marshalled return value of the native call; nothing is cached, so
    // each call to this getter makes a fresh native call.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getOverlineOverrideFlag(swigCPtr);
    // Retrieve hands back the queued exception and clears it. Without this check the exception
    // would stay pending and be thrown later by whichever unrelated wrapper call next checks.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Reached only when nothing was pending, so a returned value always comes from a native call
    // that raised no exception.
    return ret;
  }

  /// <summary>
  /// Every setter follows the same call-then-check order. There is no return value, so a failed
  /// write shows up only as the thrown exception; the managed side never reads the flag back to
  /// confirm it.
  /// </summary>
  public virtual void setOverlineOverrideFlag(bool val) {
    // val is passed as given, and the native call is made even when the flag already holds that
    // value.
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setOverlineOverrideFlag(swigCPtr, val);
    // The check must come straight after the native call, so any exception is raised here rather
    // than from a later, unrelated call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Italics, bold, superscript and subscript each use their own entry point, so calling one setter
  /// makes no call for the others.
  /// </summary>
  public virtual bool getItalicsOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getItalicsOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setItalicsOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setItalicsOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBoldOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getBoldOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBoldOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setBoldOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Superscript and subscript are read and written through separate native functions, and nothing
  /// on the managed side stops a caller from setting both to true.
  /// </summary>
  public virtual bool getSuperscriptOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getSuperscriptOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSuperscriptOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setSuperscriptOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getSubscriptOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getSubscriptOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSubscriptOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setSubscriptOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fixed spacing is a plain bool pair. It makes no call to getSpacing or setSpacing further down,
  /// which take a double and an enum instead.
  /// </summary>
  public virtual bool getFixedSpacingOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getFixedSpacingOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFixedSpacingOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setFixedSpacingOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The background flag is separate from the five background detail flags that follow (style,
  /// weight, color, fill color, border); each of the six has its own native getter and setter.
  /// </summary>
  public virtual bool getBackgroundOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getBackgroundOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackgroundOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setBackgroundOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBackgroundStyleOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getBackgroundStyleOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackgroundStyleOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setBackgroundStyleOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The weight flag, like the other detail flags, maps to its own native entry point and shares no
  /// managed state with its neighbours.
  /// </summary>
  public virtual bool getBackgroundWeightOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getBackgroundWeightOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackgroundWeightOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setBackgroundWeightOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBackgroundColorOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getBackgroundColorOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackgroundColorOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setBackgroundColorOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fill color and color are separate flags with different entry points; because both take and
  /// return bool, using the wrong one still compiles, so check the name when editing.
  /// </summary>
  public virtual bool getBackgroundFillColorOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getBackgroundFillColorOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackgroundFillColorOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setBackgroundFillColorOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBackgroundBorderOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getBackgroundBorderOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackgroundBorderOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setBackgroundBorderOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The underline style, weight and color flags parallel the three overline detail flags further
  /// down. setUnderlineStyle makes one native call and calls none of these flag setters from
  /// managed code.
  /// </summary>
  public virtual bool getUnderlineStyleOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getUnderlineStyleOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnderlineStyleOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setUnderlineStyleOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUnderlineWeightOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getUnderlineWeightOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnderlineWeightOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setUnderlineWeightOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUnderlineColorOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getUnderlineColorOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnderlineColorOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setUnderlineColorOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These three overline detail flags are separate from getOverlineOverrideFlag at the top of the
  /// class, which has its own entry point.
  /// </summary>
  public virtual bool getOverlineStyleOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getOverlineStyleOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverlineStyleOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setOverlineStyleOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getOverlineWeightOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getOverlineWeightOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverlineWeightOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setOverlineWeightOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getOverlineColorOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getOverlineColorOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverlineColorOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setOverlineColorOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each read of line offset or fractions goes to the native side at that moment with no caching,
  /// so two reads can differ if native state changed between them.
  /// </summary>
  public virtual bool getLineOffsetOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getLineOffsetOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineOffsetOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setLineOffsetOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getFractionsOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getFractionsOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFractionsOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setFractionsOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// OverlineStyleFlagOverrideFlag is a different entry point from OverlineStyleOverrideFlag above,
  /// even though the names differ only by "Flag".
  /// </summary>
  public virtual bool getOverlineStyleFlagOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getOverlineStyleFlagOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverlineStyleFlagOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setOverlineStyleFlagOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The same naming trap applies here: UnderlineStyleFlagOverrideFlag and
  /// UnderlineStyleOverrideFlag reach distinct native functions.
  /// </summary>
  public virtual bool getUnderlineStyleFlagOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getUnderlineStyleFlagOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnderlineStyleFlagOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setUnderlineStyleFlagOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Color and ColorFlag are two separate flags with distinct entry points; the width factor pair
  /// sits between them.
  /// </summary>
  public virtual bool getColorOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getColorOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setColorOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setColorOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getWidthFactorOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getWidthFactorOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setWidthFactorOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setWidthFactorOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getColorFlagOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getColorFlagOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setColorFlagOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setColorFlagOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The full justification and line spacing type flags are separate from getLineSpacing and
  /// setLineSpacing below; setting the numeric line spacing makes no call to either flag setter.
  /// </summary>
  public virtual bool getFullJustificationOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getFullJustificationOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFullJustificationOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setFullJustificationOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getLineSpacingTypeOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getLineSpacingTypeOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineSpacingTypeOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setLineSpacingTypeOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Backwards and upside-down use separate native functions, and the managed code allows both to
  /// be true at once.
  /// </summary>
  public virtual bool getBackwardsOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getBackwardsOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackwardsOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setBackwardsOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUpsidedownOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getUpsidedownOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUpsidedownOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setUpsidedownOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is the last of the thirty boolean pairs. A new flag pair would need the same
  /// call-then-check order to keep exceptions surfacing at the right call.
  /// </summary>
  public virtual bool getAcadInterCharSpacingOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getAcadInterCharSpacingOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAcadInterCharSpacingOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setAcadInterCharSpacingOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the overline color index, line style entry id and weight in a single native call, in
  /// that order. All three are uint, so swapping two of them still compiles. No validation happens
  /// here: passing 3, 1, 2 reaches the native side as 3, 1, 2.
  /// </summary>
  public virtual void setOverlineStyle(uint dOverlineColorIndex, uint dOverlineLineStyleEntryId, uint dOverlineLineWeight) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setOverlineStyle(swigCPtr, dOverlineColorIndex, dOverlineLineStyleEntryId, dOverlineLineWeight);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The underline counterpart takes the same order: color index, line style entry id, weight. Like
  /// the overline version, it makes no managed call to the underline override flag setters.
  /// </summary>
  public virtual void setUnderlineStyle(uint dUnderlineColorIndex, uint dUnderlineLineStyleEntryId, uint dUnderlineLineWeight) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setUnderlineStyle(swigCPtr, dUnderlineColorIndex, dUnderlineLineStyleEntryId, dUnderlineLineWeight);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets four background uint values and a 2D point in one native call. Managed code here makes no
  /// call to any of the six background override flag setters.
  /// </summary>
  public virtual void setBackground(uint backgroundStyle, uint backgroundWeight, uint backgroundColor, uint backgroundFillColor, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d backgroundBorder) {
    // The point is passed by the handle that OdGePoint2d.getCPtr returns, not as separate
    // coordinates.
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setBackground(swigCPtr, backgroundStyle, backgroundWeight, backgroundColor, backgroundFillColor, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(backgroundBorder));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns both results through out parameters. The enum is marshalled directly here, while
  /// setSpacing casts it to int, so keep the two in step if the enum's underlying type changes.
  /// </summary>
  public virtual void getSpacing(out double var, out OdDgTextExtendedProperties_Spacing flag) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getSpacing(swigCPtr, out var, out flag);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setSpacing(double var, OdDgTextExtendedProperties_Spacing flag) {
    // The (int) cast does not check that flag is a defined member, so an undefined value such as
    // (OdDgTextExtendedProperties_Spacing)99 reaches the native call as 99.
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setSpacing(swigCPtr, var, (int)flag);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads two 32-bit words through out parameters, uLowFlag then uHiFlag, 64 bits in all. None of
  /// the boolean accessors above calls this method; each uses its own entry point.
  /// </summary>
  public virtual void getOverrideFlags(out uint uLowFlag, out uint uHiFlag) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getOverrideFlags(swigCPtr, out uLowFlag, out uHiFlag);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double is returned exactly as the native call yields it, with no rounding, default or NaN
  /// check.
  /// </summary>
  public virtual double getLineSpacing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getLineSpacing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any double, including zero, a negative value or NaN, is passed on unchanged, so validate
  /// before calling if a range matters.
  /// </summary>
  public virtual void setLineSpacing(double dLineSpacing) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setLineSpacing(swigCPtr, dLineSpacing);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unknown2 crosses the boundary as uint, Unknown3 as double and Unknown1 as ushort; each getter
  /// and setter keeps its own type in both directions.
  /// </summary>
  public virtual uint getUnknown2() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getUnknown2(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnknown2(uint uValue) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setUnknown2(swigCPtr, uValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both directions pass the double through untouched, with no conversion on the managed side.
  /// </summary>
  public virtual double getUnknown3() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getUnknown3(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnknown3(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setUnknown3(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ushort getUnknown1() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getUnknown1(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ushort parameter limits callers to 0 to 65535. A value such as 70000 needs an explicit
  /// cast, and an unchecked cast wraps it to 4464 before the call.
  /// </summary>
  public virtual void setUnknown1(ushort uValue) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setUnknown1(swigCPtr, uValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only handles cross the boundary: this object's handle first, then pSource's handle from
  /// getCPtr. The managed pSource object is only read for its handle.
  /// </summary>
  public virtual void copy(OdDgDimensionTextItemLinkage pSource) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_copy(swigCPtr, OdDgDimensionTextItemLinkage.getCPtr(pSource));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The factor is passed on unchanged; zero and negative values are not filtered here, so
  /// scale(0.0) and scale(-1.0) both make the native call.
  /// </summary>
  public virtual void scale(double dScale) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_scale(swigCPtr, dScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Because it is static and takes a raw IntPtr instead of swigCPtr, it needs no wrapper instance
  /// and works with just a native pointer. Being protected, only this class and derived wrappers
  /// can call it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getRealClassName(ptr);
    // The pending check applies here as in the instance methods, so a native error raises an
    // exception before ret is returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
