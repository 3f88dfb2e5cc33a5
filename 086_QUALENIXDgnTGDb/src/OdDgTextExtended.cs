/*
 * Describes a text element's string, font entry id, justification, length, height and their
 * multipliers, plus a list of text edit fields read, replaced, added and removed by short index.
 * It also inherits every member of its two base interfaces.
 */
namespace QUALENIX.Dgn.TG_Db {
using System.ComponentModel;
using System.Runtime.InteropServices;

public interface OdDgTextExtended : OdDgTextExtendedProperties, OdDgTextStyleOverrideFlags {
  /// <summary>
  /// One public GetInterfaceCPtr implementation satisfies this declaration and the same-signature
  /// declarations in both base interfaces.
  /// </summary>
  [EditorBrowsableAttribute(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  string getText();
  void setText(string text);
  uint getFontEntryId();
  void setFontEntryId(uint fontId);
  OdDg_TextJustification getJustification();
  void setJustification(OdDg_TextJustification justification);
  double getLength();
  void setLength(double length);
  double getHeight();
  void setHeight(double height);
  double getLengthMultiplier();
  void setLengthMultiplier(double lengthMult);
  double getHeightMultiplier();
  void setHeightMultiplier(double heightMult);
  short getTextEditFieldCount();
  QUALENIX.Dgn.TG_Db.OdDgTextEditField getTextEditFieldAt(short index);
  void setTextEditFieldAt(short index, QUALENIX.Dgn.TG_Db.OdDgTextEditField field);
  void addTextEditField(QUALENIX.Dgn.TG_Db.OdDgTextEditField field);
  void removeTextEditFieldAt(short index);
};

}
