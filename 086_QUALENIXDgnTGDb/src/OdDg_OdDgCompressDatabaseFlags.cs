namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type describes the types of database compress options.
/// </summary>

[Flags]
public enum OdDg_OdDgCompressDatabaseFlags {
  /// <summary>
  /// Each option is its own bit, so options combine with |. For example, removing empty cells and
  /// empty texts is 1 | 2 = 3, and all fourteen together are 16383.
  /// </summary>
  kRemoveEmptyCellHeaders = 1,
/// Remove empty cell headers.
  kRemoveEmptyTexts = 2,
/// Remove empty texts.
  kRemoveTextsSpaceOnly = 4,
/// Remove texts that contain the whitespaces characters only.
  kRemoveUnusedCellDefinitions = 8,
/// Remove unused cell definitions.
  kRemoveUnusedLineStyles = 16,
/// Remove unused line styles.
  kRemoveUnusedTextStyles = 32,
/// Remove unused text styles.
  kRemoveUnusedLevels = 64,
/// Remove unused levels.
  kRemoveUnusedDimStyles = 128,
/// Remove unused dimension styles.
  kRemoveUnusedNestedXRefLevels = 256,
/// Remove unused nested reference levels.
  kRemoveUnusedMultilineStyles = 512,
/// Remove unused multiline styles.
  kRemoveUnusedElementTemplates = 1024,
/// Remove unused element templates.
  kRemoveUnusedItemTypeLibraries = 2048,
/// Remove unused item type libraries.
  kRemoveXRefsIfFileNotFound = 4096,
/// Remove all reference attachments of the reference files that are not in the search paths.
  kRemoveNullModelViewGroups = 8192
/// Remove null model view groups.
};

}
