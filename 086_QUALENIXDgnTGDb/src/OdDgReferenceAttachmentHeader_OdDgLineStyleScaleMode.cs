namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type describes the line style scale method used by the linestyles in the attached file.
/// </summary>

[Flags]
public enum OdDgReferenceAttachmentHeader_OdDgLineStyleScaleMode {
  /// <summary>
  /// Values run 0 to 3. Note that the order is not grouped by whether the scale factor is applied.
  /// </summary>
  kLSMaster, ///< Apply the scale factor of the attachment and use the master file resolution.
  kLSNone, ///< Do not apply the scale factor of the attachment or the reference file resolution.
  kLSMasterReference, ///< Apply the scale factor of the attachment and use the reference file resolution.
  kLSReference ///< Do not apply the scale factor of the attachment, but apply the reference file resolution.
};

}
