/*
 * Lists the two font kinds a PDF import can prefer, valued 0 and 1.
 */
namespace QUALENIX.Drawings.TD_PdfImport {
using System;
using QUALENIX.Drawings;

[Flags]
public enum OdImportPreferableFontType {
  kPdfImportFontType,
  kPdfImportBigFontType
}
}
