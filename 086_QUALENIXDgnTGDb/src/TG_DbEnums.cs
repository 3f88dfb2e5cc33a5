/*
 * Declares integer enumerations for the TG_Db namespace covering units, fill, line extension,
 * intersection, material assignment, source formats, plot settings, open modes, text layout and
 * visibility. Each enum only maps names to fixed int values for callers to pass or compare.
 */
using System;

namespace QUALENIX.Dgn.TG_Db {
//----------------------------------------------------------------------------
[System.Flags]
public enum OdDg_OdDgDesignCenterUnits
{
	kUnitsUndefined    = 0      ,
	kUnitsInches       = 1      ,
	kUnitsFeet         = 2      ,
	kUnitsMiles        = 3      ,
	kUnitsMillimeters  = 4      ,
	kUnitsCentimeters  = 5      ,
	kUnitsMeters       = 6      ,
	kUnitsKilometers   = 7      ,
	kUnitsMicroinches  = 8      ,
	kUnitsMils         = 9      ,
	kUnitsYards        = 10     ,
	kUnitsAngstroms    = 11     ,
	kUnitsNanometers   = 12     ,
	kUnitsMicrons      = 13     ,
	kUnitsDecimeters   = 14     ,
	kUnitsDekameters   = 15     ,
	kUnitsHectometers  = 16     ,
	kUnitsGigameters   = 17     ,
	kUnitsAstronomical = 18     ,
	kUnitsLightYears   = 19     ,
	kUnitsParsecs      = 20     ,
	/// <summary>
	/// kUnitsMax shares value 20 with kUnitsParsecs, so it marks the highest defined unit;
	/// converting 20 back to a name may give either one.
	/// </summary>
	kUnitsMax          = 20
};

//----------------------------------------------------------------------------
[System.Flags]
public enum OdDg_OdDgElementFillType
{
    kNoFill       =  0,
    kFillColor    =  1,
    kGradientFill =  2
};

//----------------------------------------------------------------------------
[System.Flags]
public enum OdDg_OdDgInfiniteLineType
{
	kLineSegment    = 0,
    kFromStartPoint = 1,
    kFromEndPoint   = 2,
    /// <summary>
    /// kInfiniteLine is 3, the bitwise OR of kFromStartPoint (1) and kFromEndPoint (2).
    /// </summary>
    kInfiniteLine   = 3
};

//----------------------------------------------------------------------------
[System.Flags]
public enum OdDg_OdDgIntersectType
{
	kOnBothOperands = 0,
    kExtendThis     = 1,
    kExtendArg      = 2,
    /// <summary>
    /// kExtendBoth is 3, the bitwise OR of kExtendThis (1) and kExtendArg (2).
    /// </summary>
    kExtendBoth     = 3
};

//----------------------------------------------------------------------------
[System.Flags]
public enum OdDg_OdDgMaterialType
{
    kLevelOverride    = 0,
    kByLevelAssigned  = 1,
    kElementAssigned  = 2
};

//----------------------------------------------------------------------------
[System.Flags]
public enum OdDg_OdDgOriginalFileFormat
{
    kUnknownFormat  = 0,
    kDgnV7          = 1,
    kDgnV8          = 2,
    kDwg            = 3,
    kDxf            = 4
};

//----------------------------------------------------------------------------
[System.Flags]
public enum OdDg_OdDgPlotPaperUnits
{
    kInches      = 0,
    kMillimeters = 1,
    kPixels      = 2
};

//----------------------------------------------------------------------------
[System.Flags]
public enum OdDg_OdDgPlotType
{
    kView        = 0,
    kExtents     = 1,
    kSheetModel  = 2
};

//----------------------------------------------------------------------------
[System.Flags]
public enum OdDg_OpenMode
{
	/// <summary>
	/// -1 has every bit set, so a bitwise flag test for any member is true for kNotOpen; only an
	/// equality check tells it apart.
	/// </summary>
	kNotOpen  = -1,
	kForRead  =  0,
	kForWrite =  1,
	kForNotify=  2
};

//----------------------------------------------------------------------------
[System.Flags]
public enum OdDg_TextDirection
{
	/// <summary>
	/// kHorizontal is 0, meaning no other bit is set; the remaining values are distinct single bits
	/// that can combine, e.g. kVertical | kRightToLeft = 12.
	/// </summary>
	kHorizontal  =  0,
    kVertical    =  4,
    kJapanese    =  2,
	kRightToLeft =  8,
    kUpsideDown  = 16,
    kBackwards   = 32
};

//----------------------------------------------------------------------------
[System.Flags]
public enum OdDg_TextJustification
{
	/// <summary>
	/// Values 0 to 14 equal 3 * column + row, with columns left, left margin, center, right margin,
	/// right and rows top, center, bottom; e.g. kCenterBottom = 3 * 2 + 2 = 8.
	/// </summary>
	kLeftTop           = 0,
    kLeftCenter        = 1, 
    kLeftBottom        = 2, 
    kLeftMarginTop     = 3, 
    kLeftMarginCenter  = 4, 
    kLeftMarginBottom  = 5, 
    kCenterTop         = 6, 
    kCenterCenter      = 7, 
    kCenterBottom      = 8, 
    kRightMarginTop    = 9, 
    kRightMarginCenter = 10, 
    kRightMarginBottom = 11, 
    kRightTop          = 12, 
    kRightCenter       = 13, 
    kRightBottom       = 14, 
    /// <summary>
    /// Descender values follow 16 + 4 * k for left, center and right (k = 0, 1, 2).
    /// </summary>
    kLeftDescender     = 16,  
    kCenterDescender   = 20,       
    kRightDescender    = 24
};

//----------------------------------------------------------------------------
[System.Flags]
public enum OdDg_Visibility
{
	/// <summary>
	/// kVisible is 0, so a default or zeroed value reads as visible.
	/// </summary>
	kInvisible      = 1,
    kVisible        = 0
};

}
