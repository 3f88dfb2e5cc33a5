/*
 * Declares get and set access to the extended formatting of text: bool style flags, spacing,
 * slant, underline and overline offsets and styles, code page, fonts, background and color. Most
 * values pair a getter with a setter. Background, underline-style and overline-style parts are
 * read one at a time but written together through one grouped setter each.
 */
namespace QUALENIX.Dgn.TG_Db {
using System.ComponentModel;
using System.Runtime.InteropServices;

public interface OdDgTextExtendedProperties {
  /// <summary>
  /// Returns a HandleRef, which pairs a native pointer with the managed object that must stay alive
  /// while the pointer is used. EditorBrowsableState.Never hides it from code completion.
  /// </summary>
  [EditorBrowsableAttribute(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  bool getInterCharSpacingFlag();
  void setInterCharSpacingFlag(bool val);
  bool getFixedWidthSpacingFlag();
  void setFixedWidthSpacingFlag(bool val);
  bool getUnderlineFlag();
  void setUnderlineFlag(bool val);
  bool getSlantFlag();
  void setSlantFlag(bool val);
  bool getVerticalFlag();
  void setVerticalFlag(bool val);
  bool getRightToLeftFlag();
  void setRightToLeftFlag(bool val);
  bool getReverseMlineFlag();
  void setReverseMlineFlag(bool val);
  bool getKerningFlag();
  void setKerningFlag(bool val);
  bool getOffsetFlag();
  void setOffsetFlag(bool val);
  bool getCodepageFlag();
  void setCodepageFlag(bool val);
  bool getShxBigFontFlag();
  void setShxBigFontFlag(bool val);
  bool getBgColorFlag();
  void setBgColorFlag(bool val);
  bool getSubscriptFlag();
  void setSubscriptFlag(bool val);
  bool getSuperscriptFlag();
  void setSuperscriptFlag(bool val);
  bool getExTextFlag();
  void setExTextFlag(bool val);
  bool getTextStyleFlag();
  void setTextStyleFlag(bool val);
  bool getOverlineFlag();
  void setOverlineFlag(bool val);
  bool getBoldFlag();
  void setBoldFlag(bool val);
  bool getUnderlineStyleFlag();
  void setUnderlineStyleFlag(bool val);
  bool getOverlineStyleFlag();
  void setOverlineStyleFlag(bool val);
  bool getStyleOverridesFlag();
  void setStyleOverridesFlag(bool val);
  bool getWordWrapTextNodeFlag();
  void setWordWrapTextNodeFlag(bool val);
  bool getFullJustificationFlag();
  void setFullJustificationFlag(bool val);
  bool getColorFlag();
  void setColorFlag(bool val);
  bool getAcadInterCharSpacingFlag();
  void setAcadInterCharSpacingFlag(bool val);
  bool getBackwardsFlag();
  void setBackwardsFlag(bool val);
  bool getUpsidedownFlag();
  void setUpsidedownFlag(bool val);
  bool getAcadFittedTextFlag();
  void setAcadFittedTextFlag(bool val);

  OdDgTextExtendedProperties_LineSpacingType getLineSpacingType();
  void setLineSpacingType(OdDgTextExtendedProperties_LineSpacingType uType);

  /// <summary>
  /// Reports the spacing amount and its kind through two out parameters, and setSpacing takes the
  /// same pair. Read the amount together with its kind, for example sFixedWidthSpacing versus
  /// sInterCharSpacing.
  /// </summary>
  void getSpacing(out double var, out OdDgTextExtendedProperties_Spacing flag);
  void setSpacing(double var, OdDgTextExtendedProperties_Spacing flag);

  double getSlant();
  void setSlant(double var);
  double getUnderlineSpacing();
  void setUnderlineSpacing(double var);
  QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d getLineOffset();
  void setLineOffset(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d var);

  uint getCodePage();
  void setCodePage(uint var);
  uint getShxBigFontEntryId();
  void setShxBigFontEntryId(uint var);

  /// <summary>
  /// Background parts have getters only. Change them together through setBackground, which takes
  /// style, weight, color, fill color and border in that order.
  /// </summary>
  uint getBackgroundLineStyleEntryId();
  uint getBackgroundLineWeight();
  uint getBackgroundColorIndex();
  uint getBackgroundFillColorIndex();
  QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d getBackgroundBorder();

  double getOverlineSpacing();
  void setOverlineSpacing(double var);
  uint getTextStyleEntryId();
  void setTextStyleEntryId(uint var);
  uint getUnderlineColorIndex();
  uint getUnderlineLineStyleEntryId();
  uint getUnderlineLineWeight();
  uint getOverlineColorIndex();
  uint getOverlineLineStyleEntryId();
  uint getOverlineLineWeight();
  double getTextnodeWordWrapLength();
  void setTextnodeWordWrapLength(double var);
  /// <summary>
  /// Overline and underline styles are written as a trio of color index, line style entry id and
  /// line weight, in the same order as their separate getters.
  /// </summary>
  void setOverlineStyle(uint dOverlineColorIndex, uint dOverlineLineStyleEntryId, uint dOverlineLineWeight);
  void setUnderlineStyle(uint dUnderlineColorIndex, uint dUnderlineLineStyleEntryId, uint dUnderlineLineWeight);
  void setBackground(uint backgroundStyle, uint backgroundWeight, uint backgroundColor, 
                                             uint backgroundFillColor, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d backgroundBorder);

  byte getCrCount();
  void setCrCount(byte var);

  uint getColorIndex();
  /// <summary>
  /// Two overloads: this one also takes bSubEnt, and the single-argument form leaves it out.
  /// </summary>
  void setColorIndex(uint color, bool bSubEnt);
  void setColorIndex(uint color);
};

}
