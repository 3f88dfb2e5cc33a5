namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type describes the type of foreign unit used in the reference.
/// </summary>

[Flags]
public enum OdDgReferenceAttachmentHeader_OdDgReferenceForeignUnits {
  /// <summary>
  /// kUnitsUndefined is 0. The listed units then run from 1 (seed master units) to 14 (miles).
  /// </summary>
  kUnitsUndefined,
 ///< Undefined units.
  kSeedFileMasterUnits, ///< Seed file master units.
  kSeedFileSubUnits, ///< Seed file sub units.
  kDesignCenterUnits, ///< Design center units.
  kUnitsMicrometers, ///< Microns = Micrometers
  kUnitsMillimeters, ///< Millimeters
  kUnitsCentimeters,///< Centimeters
  kUnitsMeters,///< Meters
  kUnitsKilometers,///< Kilometers
  kUnitsMicroinches,///< Micro-Inches
  kUnitsMils,///< (THOU) Mils
  kUnitsInches,///< Inches
  kUnitsFeet,///< Feet
  kUnitsYards,///< Yards
  kUnitsMiles///< Miles
};

}
