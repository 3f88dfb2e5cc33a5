/*
 * Exposes dimension tool settings held in a native object as virtual get and set methods. Each
 * method gets the native handle from OdDgDimTool.getCPtr and calls the matching static function in
 * TG_Db_GlobalsPINVOKE. It then checks TG_Db_GlobalsPINVOKE.SWIGPendingException and throws any
 * exception recorded during that call before a value is returned. The class declares no fields, so
 * every getter reads the native state afresh and nothing set here is cached. Enumeration settings
 * cross the boundary as int and are cast back without range checks.
 */
namespace QUALENIX.Dgn.TG_Db {
public class OdDgDimTool_Internal : OdDgDimTool {
  /// <summary>
  /// Forwards the native pointer and its ownership flag unchanged to OdDgDimTool; this constructor
  /// adds no checks or state of its own.
  /// </summary>
  public OdDgDimTool_Internal(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// The native result is held in ret so that the pending-exception check can run before the value
  /// is returned.
  /// </summary>
  public virtual bool getStackExtLinesFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimTool_getStackExtLinesFlag(OdDgDimTool.getCPtr(this));
    // If the native call recorded an exception, Retrieve hands it back to be thrown here, and the
    // value read into ret is discarded.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the flag straight to the native object; a later getter call reads it back from there,
  /// not from any managed copy.
  /// </summary>
  public virtual void setStackExtLinesFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimTool_setStackExtLinesFlag(OdDgDimTool.getCPtr(this), val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the left-side presence flag through its own native call; the right-side flag needs a
  /// separate call to getRightExtLinesPresentFlag.
  /// </summary>
  public virtual bool getLeftExtLinesPresentFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimTool_getLeftExtLinesPresentFlag(OdDgDimTool.getCPtr(this));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes val to the left-side native setter alone; the right side goes through
  /// setRightExtLinesPresentFlag.
  /// </summary>
  public virtual void setLeftExtLinesPresentFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimTool_setLeftExtLinesPresentFlag(OdDgDimTool.getCPtr(this), val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors the left-side getter, calling the right-side native function with the same handle.
  /// </summary>
  public virtual bool getRightExtLinesPresentFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimTool_getRightExtLinesPresentFlag(OdDgDimTool.getCPtr(this));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Because this method is virtual, an override that skips this body also skips the native write.
  /// </summary>
  public virtual void setRightExtLinesPresentFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimTool_setRightExtLinesPresentFlag(OdDgDimTool.getCPtr(this), val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the center mark flag; the four extend flags below are read through separate native
  /// calls.
  /// </summary>
  public virtual bool getCenterMarkFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimTool_getCenterMarkFlag(OdDgDimTool.getCPtr(this));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the center mark flag with one native call; none of the extend flag setters is called from
  /// here.
  /// </summary>
  public virtual void setCenterMarkFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimTool_setCenterMarkFlag(OdDgDimTool.getCPtr(this), val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool as is; when the pending check throws, the caller gets no value at all.
  /// </summary>
  public virtual bool getCenterMarkLeftExtendFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimTool_getCenterMarkLeftExtendFlag(OdDgDimTool.getCPtr(this));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like every setter here, this returns nothing, so a failure is reported only by the thrown
  /// exception.
  /// </summary>
  public virtual void setCenterMarkLeftExtendFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimTool_setCenterMarkLeftExtendFlag(OdDgDimTool.getCPtr(this), val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the right extend flag of the center mark through its own native function.
  /// </summary>
  public virtual bool getCenterMarkRightExtendFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimTool_getCenterMarkRightExtendFlag(OdDgDimTool.getCPtr(this));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calling the four extend setters makes four separate native calls, each followed by its own
  /// pending check.
  /// </summary>
  public virtual void setCenterMarkRightExtendFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimTool_setCenterMarkRightExtendFlag(OdDgDimTool.getCPtr(this), val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getCenterMarkTopExtendFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimTool_getCenterMarkTopExtendFlag(OdDgDimTool.getCPtr(this));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCenterMarkTopExtendFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimTool_setCenterMarkTopExtendFlag(OdDgDimTool.getCPtr(this), val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the bottom extend flag, the last of the four center mark extend flags.
  /// </summary>
  public virtual bool getCenterMarkBottomExtendFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimTool_getCenterMarkBottomExtendFlag(OdDgDimTool.getCPtr(this));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCenterMarkBottomExtendFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimTool_setCenterMarkBottomExtendFlag(OdDgDimTool.getCPtr(this), val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getArcSymbolFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimTool_getArcSymbolFlag(OdDgDimTool.getCPtr(this));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// val is passed as a bool with no conversion on the managed side.
  /// </summary>
  public virtual void setArcSymbolFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimTool_setArcSymbolFlag(OdDgDimTool.getCPtr(this), val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getChordAlignFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimTool_getChordAlignFlag(OdDgDimTool.getCPtr(this));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setChordAlignFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimTool_setChordAlignFlag(OdDgDimTool.getCPtr(this), val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the first terminator as an int and casts it to OdDgDimTool_TerminatorType; the cast does
  /// not check range, so an int with no named member still comes back as that numeric value.
  /// </summary>
  public virtual OdDgDimTool_TerminatorType getFirstTerminator() {
    OdDgDimTool_TerminatorType ret = (OdDgDimTool_TerminatorType)TG_Db_GlobalsPINVOKE.OdDgDimTool_getFirstTerminator(OdDgDimTool.getCPtr(this));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the terminator's underlying int; any integer cast into the enum reaches native code
  /// unchecked here.
  /// </summary>
  public virtual void setFirstTerminator(OdDgDimTool_TerminatorType val) {
    TG_Db_GlobalsPINVOKE.OdDgDimTool_setFirstTerminator(OdDgDimTool.getCPtr(this), (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the left terminator with the same unchecked int-to-enum cast as getFirstTerminator.
  /// </summary>
  public virtual OdDgDimTool_TerminatorType getLeftTerminator() {
    OdDgDimTool_TerminatorType ret = (OdDgDimTool_TerminatorType)TG_Db_GlobalsPINVOKE.OdDgDimTool_getLeftTerminator(OdDgDimTool.getCPtr(this));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLeftTerminator(OdDgDimTool_TerminatorType val) {
    TG_Db_GlobalsPINVOKE.OdDgDimTool_setLeftTerminator(OdDgDimTool.getCPtr(this), (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool_TerminatorType getRightTerminator() {
    OdDgDimTool_TerminatorType ret = (OdDgDimTool_TerminatorType)TG_Db_GlobalsPINVOKE.OdDgDimTool_getRightTerminator(OdDgDimTool.getCPtr(this));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRightTerminator(OdDgDimTool_TerminatorType val) {
    TG_Db_GlobalsPINVOKE.OdDgDimTool_setRightTerminator(OdDgDimTool.getCPtr(this), (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All four terminator getters return OdDgDimTool_TerminatorType, so their results compare
  /// directly.
  /// </summary>
  public virtual OdDgDimTool_TerminatorType getJointTerminator() {
    OdDgDimTool_TerminatorType ret = (OdDgDimTool_TerminatorType)TG_Db_GlobalsPINVOKE.OdDgDimTool_getJointTerminator(OdDgDimTool.getCPtr(this));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setJointTerminator(OdDgDimTool_TerminatorType val) {
    TG_Db_GlobalsPINVOKE.OdDgDimTool_setJointTerminator(OdDgDimTool.getCPtr(this), (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the text type as an int and casts it to OdDgDimTool_TextType without a range check.
  /// </summary>
  public virtual OdDgDimTool_TextType getTextType() {
    OdDgDimTool_TextType ret = (OdDgDimTool_TextType)TG_Db_GlobalsPINVOKE.OdDgDimTool_getTextType(OdDgDimTool.getCPtr(this));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the text type's underlying int to the native object.
  /// </summary>
  public virtual void setTextType(OdDgDimTool_TextType val) {
    TG_Db_GlobalsPINVOKE.OdDgDimTool_setTextType(OdDgDimTool.getCPtr(this), (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the prefix symbol as OdDgDimTool_CustomSymbol; getSuffix uses the same type and cast.
  /// </summary>
  public virtual OdDgDimTool_CustomSymbol getPrefix() {
    OdDgDimTool_CustomSymbol ret = (OdDgDimTool_CustomSymbol)TG_Db_GlobalsPINVOKE.OdDgDimTool_getPrefix(OdDgDimTool.getCPtr(this));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the prefix symbol's int value; the suffix is set separately by setSuffix.
  /// </summary>
  public virtual void setPrefix(OdDgDimTool_CustomSymbol val) {
    TG_Db_GlobalsPINVOKE.OdDgDimTool_setPrefix(OdDgDimTool.getCPtr(this), (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the suffix symbol through the same int-to-enum cast as getPrefix.
  /// </summary>
  public virtual OdDgDimTool_CustomSymbol getSuffix() {
    OdDgDimTool_CustomSymbol ret = (OdDgDimTool_CustomSymbol)TG_Db_GlobalsPINVOKE.OdDgDimTool_getSuffix(OdDgDimTool.getCPtr(this));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSuffix(OdDgDimTool_CustomSymbol val) {
    TG_Db_GlobalsPINVOKE.OdDgDimTool_setSuffix(OdDgDimTool.getCPtr(this), (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getDecrementInReverseDirectionFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimTool_getDecrementInReverseDirectionFlag(OdDgDimTool.getCPtr(this));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDecrementInReverseDirectionFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimTool_setDecrementInReverseDirectionFlag(OdDgDimTool.getCPtr(this), val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getFreeLocationOfTxtFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimTool_getFreeLocationOfTxtFlag(OdDgDimTool.getCPtr(this));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFreeLocationOfTxtFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimTool_setFreeLocationOfTxtFlag(OdDgDimTool.getCPtr(this), val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double is returned unchanged; no rounding or unit conversion happens on the managed side.
  /// </summary>
  public virtual double getDatumValue() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDimTool_getDatumValue(OdDgDimTool.getCPtr(this));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes val unchanged, so NaN, infinity or negative values reach native code without a
  /// managed-side check.
  /// </summary>
  public virtual void setDatumValue(double val) {
    TG_Db_GlobalsPINVOKE.OdDgDimTool_setDatumValue(OdDgDimTool.getCPtr(this), val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the leader setting as an int and casts it to OdDgDimTool_Leader without a range check.
  /// </summary>
  public virtual OdDgDimTool_Leader getLeader() {
    OdDgDimTool_Leader ret = (OdDgDimTool_Leader)TG_Db_GlobalsPINVOKE.OdDgDimTool_getLeader(OdDgDimTool.getCPtr(this));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the leader setting's int value, followed by the same pending-exception check as every
  /// other setter.
  /// </summary>
  public virtual void setLeader(OdDgDimTool_Leader val) {
    TG_Db_GlobalsPINVOKE.OdDgDimTool_setLeader(OdDgDimTool.getCPtr(this), (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
