/*
 * Declares one bool get and set pair for each text style attribute that can be marked as
 * overridden. These cover font, size, spacing, justification, direction, underline, overline,
 * background, color and the backwards and upside-down settings. Each getter reads one flag and its
 * setter writes it, and no member takes any other argument.
 */
namespace QUALENIX.Dgn.TG_Db {
using System.ComponentModel;
using System.Runtime.InteropServices;

public interface OdDgTextStyleOverrideFlags {
  /// <summary>
  /// This is the same HandleRef accessor as on the other text interfaces. A class that implements
  /// all of them can satisfy every declaration with one public method.
  /// </summary>
  [EditorBrowsableAttribute(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();
  
  bool getFontNumberOverrideFlag();
  void setFontNumberOverrideFlag(bool val);
  bool getShxBigFontOverrideFlag();
  void setShxBigFontOverrideFlag(bool val);
  /// <summary>
  /// Width and WidthFactor have separate override flags, and WidthFactorOverrideFlag appears
  /// further down.
  /// </summary>
  bool getWidthOverrideFlag();
  void setWidthOverrideFlag(bool val);
  bool getHeightOverrideFlag();
  void setHeightOverrideFlag(bool val);
  bool getSlantOverrideFlag();
  void setSlantOverrideFlag(bool val);
  bool getLineSpacingOverrideFlag();
  void setLineSpacingOverrideFlag(bool val);
  bool getLineCharSpacingOverrideFlag();
  void setLineCharSpacingOverrideFlag(bool val);
  bool getUnderlineOffsetOverrideFlag();
  void setUnderlineOffsetOverrideFlag(bool val);
  bool getOverlineOffsetOverrideFlag();
  void setOverlineOffsetOverrideFlag(bool val);
  bool getJustificationOverrideFlag();
  void setJustificationOverrideFlag(bool val);
  bool getNodeJustificationOverrideFlag();
  void setNodeJustificationOverrideFlag(bool val);
  bool getLineLengthOverrideFlag();
  void setLineLengthOverrideFlag(bool val);
  bool getDirectionOverrideFlag();
  void setDirectionOverrideFlag(bool val);
  /// <summary>
  /// Underline and overline each have several separate flags here, covering the line itself, its
  /// offset, style, weight, color and style flag. OdDgTextExtendedProperties writes style, weight
  /// and color together through one setter.
  /// </summary>
  bool getUnderlineOverrideFlag();
  void setUnderlineOverrideFlag(bool val);
  bool getOverlineOverrideFlag();
  void setOverlineOverrideFlag(bool val);
  bool getItalicsOverrideFlag();
  void setItalicsOverrideFlag(bool val);
  bool getBoldOverrideFlag();
  void setBoldOverrideFlag(bool val);
  bool getSuperscriptOverrideFlag();
  void setSuperscriptOverrideFlag(bool val);
  bool getSubscriptOverrideFlag();
  void setSubscriptOverrideFlag(bool val);
  bool getFixedSpacingOverrideFlag();
  void setFixedSpacingOverrideFlag(bool val);
  /// <summary>
  /// Background has one general flag plus one each for style, weight, color, fill color and border,
  /// matching the five arguments of setBackground in OdDgTextExtendedProperties.
  /// </summary>
  bool getBackgroundOverrideFlag();
  void setBackgroundOverrideFlag(bool val);
  bool getBackgroundStyleOverrideFlag();
  void setBackgroundStyleOverrideFlag(bool val);
  bool getBackgroundWeightOverrideFlag();
  void setBackgroundWeightOverrideFlag(bool val);
  bool getBackgroundColorOverrideFlag();
  void setBackgroundColorOverrideFlag(bool val);
  bool getBackgroundFillColorOverrideFlag();
  void setBackgroundFillColorOverrideFlag(bool val);
  bool getBackgroundBorderOverrideFlag();
  void setBackgroundBorderOverrideFlag(bool val);
  bool getUnderlineStyleOverrideFlag();
  void setUnderlineStyleOverrideFlag(bool val);
  bool getUnderlineWeightOverrideFlag();
  void setUnderlineWeightOverrideFlag(bool val);
  bool getUnderlineColorOverrideFlag();
  void setUnderlineColorOverrideFlag(bool val);
  bool getOverlineStyleOverrideFlag();
  void setOverlineStyleOverrideFlag(bool val);
  bool getOverlineWeightOverrideFlag();
  void setOverlineWeightOverrideFlag(bool val);
  bool getOverlineColorOverrideFlag();
  void setOverlineColorOverrideFlag(bool val);
  bool getLineOffsetOverrideFlag();
  void setLineOffsetOverrideFlag(bool val);
  bool getFractionsOverrideFlag();
  void setFractionsOverrideFlag(bool val);
  /// <summary>
  /// OverlineStyleFlagOverrideFlag and UnderlineStyleFlagOverrideFlag are distinct from the
  /// OverlineStyleOverrideFlag and UnderlineStyleOverrideFlag pairs above. Likewise,
  /// ColorFlagOverrideFlag further down differs from ColorOverrideFlag.
  /// </summary>
  bool getOverlineStyleFlagOverrideFlag();
  void setOverlineStyleFlagOverrideFlag(bool val);
  bool getUnderlineStyleFlagOverrideFlag();
  void setUnderlineStyleFlagOverrideFlag(bool val);
  bool getColorOverrideFlag();
  void setColorOverrideFlag(bool val);
  bool getWidthFactorOverrideFlag();
  void setWidthFactorOverrideFlag(bool val);
  bool getColorFlagOverrideFlag();
  void setColorFlagOverrideFlag(bool val);
  bool getFullJustificationOverrideFlag();
  void setFullJustificationOverrideFlag(bool val);
  bool getLineSpacingTypeOverrideFlag();
  void setLineSpacingTypeOverrideFlag(bool val);
  /// <summary>
  /// Backwards and Upsidedown override flags parallel the getBackwardsFlag and getUpsidedownFlag
  /// members of OdDgTextExtendedProperties.
  /// </summary>
  bool getBackwardsOverrideFlag();
  void setBackwardsOverrideFlag(bool val);
  bool getUpsidedownOverrideFlag();
  void setUpsidedownOverrideFlag(bool val);
  bool getAcadInterCharSpacingOverrideFlag();
  void setAcadInterCharSpacingOverrideFlag(bool val);
};

}
