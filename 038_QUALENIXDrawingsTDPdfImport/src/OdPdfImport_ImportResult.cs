/*
 * Outcome codes of a PDF import: zero means success, and each nonzero value names a distinct
 * failure cause.
 */
namespace QUALENIX.Drawings.TD_PdfImport {
using System;
using QUALENIX.Drawings;

[Flags]
public enum OdPdfImport_ImportResult {
  success = 0,
  fail = 1,
  bad_password = 2,
  bad_file = 3,
  bad_database = 4,
  encrypted_file = 5,
  invalid_page_number = 6,
  image_file_error = 7,
  no_objects_imported = 8,
  font_file_error = 9
}
}
