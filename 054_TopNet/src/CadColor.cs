/*
 * Represents a CAD color as a read-only RGB triple plus an optional ACI index. A null index means
 * plain True Color, 1–255 means an indexed color, 0 means ByBlock and 256 means ByLayer. Indexed
 * values get their RGB from the private AciToRgb table, through FromAci or the implicit conversion
 * from short. FromHex parses RRGGBB into an unindexed color, and FindClosestAci scans the same
 * table to map any RGB back to an index. Equality, hashing and ToString all take the index into
 * account, so two colors with the same RGB but different index states are distinct.
 */
using System;

namespace TopNet;

/// <summary>
/// A color value with CAD-specific semantics: True Color (RGB), ACI index,
/// ByLayer, ByBlock, and null.
///
/// This is a first-class value type — it knows how to find its closest ACI match
/// and convert to/from hex strings.
/// </summary>
[Serializable]
public readonly struct CadColor : IEquatable<CadColor>
{
    /// <summary>
    /// The channels are always populated, even for ByLayer and ByBlock, so ToHex and FindClosestAci
    /// work on any value; default(CadColor) is black with a null index and prints as "#000000".
    /// </summary>
    private readonly byte _r;
    private readonly byte _g;
    private readonly byte _b;
    /// <summary>
    /// Only FromAci checks this value against 0–256; the four-argument constructor stores any
    /// short, which IsByAci, IsByLayer and IsByBlock then read as none of their cases.
    /// </summary>
    private readonly short? _aciIndex;

    public byte R => _r;
    public byte G => _g;
    public byte B => _b;
    public short? AciIndex => _aciIndex;
    /// <summary>
    /// Excludes 0 (ByBlock), 256 (ByLayer) and null (True Color only), so exactly one of IsByAci,
    /// IsByLayer, IsByBlock or a null AciIndex describes a validated value.
    /// </summary>
    public bool IsByAci => _aciIndex is >= 1 and <= 255;
    /// <summary>
    /// Only indexes 1–7 have names; other indexed colors, RGB-only colors, ByLayer and ByBlock all
    /// return null, even when their RGB equals a named color, as index 10 does red.
    /// </summary>
    public string? Name => _aciIndex switch
    {
        1 => "red",
        2 => "yellow",
        3 => "green",
        4 => "cyan",
        5 => "blue",
        6 => "magenta",
        7 => "white",
        _ => null
    };
    public bool IsByLayer => _aciIndex == 256;
    public bool IsByBlock => _aciIndex == 0;

    /// <summary>True Color only — no ACI association.</summary>
    public CadColor(byte r, byte g, byte b)
    {
        _r = r; _g = g; _b = b;
        _aciIndex = null;
    }

    /// <summary>True Color with an associated closest ACI index.</summary>
    public CadColor(byte r, byte g, byte b, short aciIndex)
    {
        _r = r; _g = g; _b = b;
        // Stores the index unchecked and does not verify that the RGB matches the table entry for
        // it.
        _aciIndex = aciIndex;
    }

    // ——— Implicit conversion from an ACI index ———
    public static implicit operator CadColor(short aciIndex) => FromAci(aciIndex);

    // ——— Factories ———
    public static CadColor FromRgb(byte r, byte g, byte b)
        => new(r, g, b);

    /// <summary>
    /// The single entry point for indexed colors; the implicit short conversion routes here too, so
    /// assigning an out-of-range short throws.
    /// </summary>
    public static CadColor FromAci(short aciIndex)
    {
        // The range admits 0 and 256 as well as 1–255, so this factory can also produce the
        // ByBlock and ByLayer values.
        if (aciIndex < 0 || aciIndex > 256)
            throw new ArgumentOutOfRangeException(nameof(aciIndex),
                "ACI index must be between 0 and 256.");
        // AciToRgb cannot throw here, because every index that passes the check above has a case
        // in the table.
        var (r, g, b) = AciToRgb(aciIndex);
        return new(r, g, b, aciIndex);
    }

    /// <summary>
    /// Built directly with the same RGB that the table gives for 256 and 0, so these equal
    /// FromAci(256) and FromAci(0).
    /// </summary>
    public static readonly CadColor ByLayer = new(255, 255, 255, 256);
    public static readonly CadColor ByBlock = new(  0,   0,   0,   0);

    /// <summary>
    /// These static fields call FromAci, which needs no other static state, so their initialization
    /// order relative to ByLayer and ByBlock does not matter.
    /// </summary>
    public static readonly CadColor Red      = FromAci(1);
    public static readonly CadColor Yellow   = FromAci(2);
    public static readonly CadColor Green    = FromAci(3);
    public static readonly CadColor Cyan     = FromAci(4);
    public static readonly CadColor Blue     = FromAci(5);
    public static readonly CadColor Magenta  = FromAci(6);
    public static readonly CadColor White    = FromAci(7);

    /// <summary>
    /// Returns an RGB-only color, so FromHex("#FF0000") does not equal Red, which carries ACI index
    /// 1.
    /// </summary>
    public static CadColor FromHex(string hex)
    {
        if (string.IsNullOrWhiteSpace(hex))
            throw new ArgumentException("Hex string cannot be null or empty.", nameof(hex));

        // TrimStart removes every leading '#', so "##00FF00" is accepted as well as "00FF00"; the
        // length check runs after trimming.
        hex = hex.TrimStart('#');
        if (hex.Length != 6)
            throw new FormatException("Hex string must be 6 characters (RRGGBB).");

        // Each slice is two hex digits per channel, and byte.Parse with HexNumber accepts either
        // case; a non-hex character throws FormatException from here rather than the length check.
        byte r = byte.Parse(hex[..2], System.Globalization.NumberStyles.HexNumber);
        byte g = byte.Parse(hex[2..4], System.Globalization.NumberStyles.HexNumber);
        byte b = byte.Parse(hex[4..6], System.Globalization.NumberStyles.HexNumber);
        return new(r, g, b);
    }

    /// <summary>
    /// Finds the closest ACI index (1-255) to this color's True Color values.
    /// Uses simple Euclidean distance in RGB space.
    /// </summary>
    public short FindClosestAci()
    {
        // The scan covers 1–255 and skips ByBlock and ByLayer; the index stored in this color is
        // ignored and only its RGB is compared.
        short bestIndex = 7; // default: white
        int bestDist = int.MaxValue;

        // Duplicate table entries resolve to the lowest index: white (255,255,255) matches 7
        // before 255, and gray (128,128,128) matches 8 before 252.
        for (short i = 1; i <= 255; i++)
        {
            var (r, g, b) = AciToRgb(i);
            // Byte operands promote to int, so differences range from -255 to 255 and the squared
            // sum is at most 195075, well within int.
            int dr = R - r, dg = G - g, db = B - b;
            int dist = dr * dr + dg * dg + db * db;
            // An exact hit returns at once, because a distance of 0 cannot be beaten.
            if (dist == 0) return i; // exact match
            // Strictly less keeps the earlier index on ties: for (250,10,10), index 1 at (255,0,0)
            // gives 25+100+100 = 225, and index 10 has the same RGB and also gives 225, so 1 is
            // kept.
            if (dist < bestDist)
            {
                bestDist = dist;
                bestIndex = i;
            }
        }
        return bestIndex;
    }

    /// <summary>
    /// The nullable index comparison treats two nulls as equal and null as unequal to any number,
    /// so an RGB-only red, ACI 1 and ACI 10 are three distinct values despite identical channels.
    /// </summary>
    public bool Equals(CadColor other)
        => R == other.R && G == other.G && B == other.B
           && AciIndex == other.AciIndex;

    public override bool Equals(object? obj)
        => obj is CadColor other && Equals(other);

    /// <summary>
    /// Hashes the same four components that Equals compares, keeping equal values in the same hash
    /// bucket.
    /// </summary>
    public override int GetHashCode()
        => (R, G, B, AciIndex).GetHashCode();

    public static bool operator ==(CadColor a, CadColor b) => a.Equals(b);
    public static bool operator !=(CadColor a, CadColor b) => !a.Equals(b);

    public override string ToString()
    {
        // The special indexes are checked first, so their placeholder RGB is never shown and
        // neither is a numeric index.
        if (IsByLayer)  return "ByLayer";
        if (IsByBlock)  return "ByBlock";
        // X2 gives two uppercase hex digits per channel: (255,127,0) becomes "#FF7F00", and with
        // index 30 the result is "ACI 30 (#FF7F00)".
        var display = $"#{R:X2}{G:X2}{B:X2}";
        return AciIndex.HasValue
            ? $"ACI {AciIndex.Value} ({display})"
            : display;
    }

    /// <summary>
    /// The output is always the RGB only, dropping any index, so ByLayer yields "#FFFFFF" and
    /// FromHex(ToHex()) returns an RGB-only color that is not equal to an indexed original.
    /// </summary>
    public string ToHex() => $"#{R:X2}{G:X2}{B:X2}";

    // ——— ACI index to RGB lookup (standard AutoCAD colors) ———
    private static (byte r, byte g, byte b) AciToRgb(short index) => index switch
    {
        0   => ( 0,   0,   0),   // ByBlock (black reference)
        256 => (255, 255, 255),  // ByLayer (no actual color, used as white fallback)

        // Standard colors (1-7)
        1 => (255,   0,   0),  // Red
        2 => (255, 255,   0),  // Yellow
        3 => (  0, 255,   0),  // Green
        4 => (  0, 255, 255),  // Cyan
        5 => (  0,   0, 255),  // Blue
        6 => (255,   0, 255),  // Magenta
        7 => (255, 255, 255),  // White

        // Grayscale
        8   => (128, 128, 128),
        9   => (192, 192, 192),

        // Red spectrum (10-19)
        10  => (255,   0,   0), 11  => (255, 127, 127),
        12  => (204,   0,   0), 13  => (204, 102, 102),
        14  => (153,   0,   0), 15  => (153,  76,  76),
        16  => (127,   0,   0), 17  => (127,  63,  63),
        18  => ( 76,   0,   0), 19  => ( 76,  38,  38),

        // Red-orange spectrum (20-29)
        20  => (255,  63,   0), 21  => (255, 159, 127),
        22  => (204,  51,   0), 23  => (204, 127, 102),
        24  => (153,  38,   0), 25  => (153,  95,  76),
        26  => (127,  31,   0), 27  => (127,  79,  63),
        28  => ( 76,  19,   0), 29  => ( 76,  47,  38),

        // Orange/gold spectrum (30-39)
        30  => (255, 127,   0), 31  => (255, 191, 127),
        32  => (204, 102,   0), 33  => (204, 153, 102),
        34  => (153,  76,   0), 35  => (153, 114,  76),
        36  => (127,  63,   0), 37  => (127,  95,  63),
        38  => ( 76,  38,   0), 39  => ( 76,  57,  38),

        // Golden spectrum (40-49)
        40  => (255, 191,   0), 41  => (255, 223, 127),
        42  => (204, 153,   0), 43  => (204, 178, 102),
        44  => (153, 114,   0), 45  => (153, 133,  76),
        46  => (127,  95,   0), 47  => (127, 111,  63),
        48  => ( 76,  57,   0), 49  => ( 76,  66,  38),

        // Yellow spectrum (50-59)
        50  => (255, 255,   0), 51  => (255, 255, 127),
        52  => (204, 204,   0), 53  => (204, 204, 102),
        54  => (153, 153,   0), 55  => (153, 153,  76),
        56  => (127, 127,   0), 57  => (127, 127,  63),
        58  => ( 76,  76,   0), 59  => ( 76,  76,  38),

        // Yellow-Green spectrum (60-69)
        60  => (191, 255,   0), 61  => (223, 255, 127),
        62  => (153, 204,   0), 63  => (178, 204, 102),
        64  => (114, 153,   0), 65  => (133, 153,  76),
        66  => ( 95, 127,   0), 67  => (111, 127,  63),
        68  => ( 57,  76,   0), 69  => ( 66,  76,  38),

        // Green spectrum (70-79)
        70  => (127, 255,   0), 71  => (191, 255, 127),
        72  => (102, 204,   0), 73  => (153, 204, 102),
        74  => ( 76, 153,   0), 75  => (114, 153,  76),
        76  => ( 63, 127,   0), 77  => ( 95, 127,  63),
        78  => ( 38,  76,   0), 79  => ( 57,  76,  38),

        // Green spectrum with yellow (80-89)
        80  => ( 63, 255,   0), 81  => (159, 255, 127),
        82  => ( 51, 204,   0), 83  => (127, 204, 102),
        84  => ( 38, 153,   0), 85  => ( 95, 153,  76),
        86  => ( 31, 127,   0), 87  => ( 79, 127,  63),
        88  => ( 19,  76,   0), 89  => ( 47,  76,  38),

        // Green (90-99)
        90  => (  0, 255,   0), 91  => (127, 255, 127),
        92  => (  0, 204,   0), 93  => (102, 204, 102),
        94  => (  0, 153,   0), 95  => ( 76, 153,  76),
        96  => (  0, 127,   0), 97  => ( 63, 127,  63),
        98  => (  0,  76,   0), 99  => ( 38,  76,  38),

        // Green-Cyan spectrum (100-109)
        100 => (  0, 255,  63), 101 => (127, 255, 159),
        102 => (  0, 204,  51), 103 => (102, 204, 127),
        104 => (  0, 153,  38), 105 => ( 76, 153,  95),
        106 => (  0, 127,  31), 107 => ( 63, 127,  79),
        108 => (  0,  76,  19), 109 => ( 38,  76,  47),

        // Green-Cyan spectrum cont. (110-119)
        110 => (  0, 255, 127), 111 => (127, 255, 191),
        112 => (  0, 204, 102), 113 => (102, 204, 153),
        114 => (  0, 153,  76), 115 => ( 76, 153, 114),
        116 => (  0, 127,  63), 117 => ( 63, 127,  95),
        118 => (  0,  76,  38), 119 => ( 38,  76,  57),

        // Cyan spectrum (120-129)
        120 => (  0, 255, 191), 121 => (127, 255, 223),
        122 => (  0, 204, 153), 123 => (102, 204, 178),
        124 => (  0, 153, 114), 125 => ( 76, 153, 133),
        126 => (  0, 127,  95), 127 => ( 63, 127, 111),
        128 => (  0,  76,  57), 129 => ( 38,  76,  66),

        // Cyan spectrum (130-139)
        130 => (  0, 255, 255), 131 => (127, 255, 255),
        132 => (  0, 204, 204), 133 => (102, 204, 204),
        134 => (  0, 153, 153), 135 => ( 76, 153, 153),
        136 => (  0, 127, 127), 137 => ( 63, 127, 127),
        138 => (  0,  76,  76), 139 => ( 38,  76,  76),

        // Blue-Cyan spectrum (140-149)
        140 => (  0, 191, 255), 141 => (127, 223, 255),
        142 => (  0, 153, 204), 143 => (102, 178, 204),
        144 => (  0, 114, 153), 145 => ( 76, 133, 153),
        146 => (  0,  95, 127), 147 => ( 63, 111, 127),
        148 => (  0,  57,  76), 149 => ( 38,  66,  76),

        // Blue-Cyan spectrum cont. (150-159)
        150 => (  0, 127, 255), 151 => (127, 191, 255),
        152 => (  0, 102, 204), 153 => (102, 153, 204),
        154 => (  0,  76, 153), 155 => ( 76, 114, 153),
        156 => (  0,  63, 127), 157 => ( 63,  95, 127),
        158 => (  0,  38,  76), 159 => ( 38,  57,  76),

        // Blue spectrum (160-169)
        160 => (  0,  63, 255), 161 => (127, 159, 255),
        162 => (  0,  51, 204), 163 => (102, 127, 204),
        164 => (  0,  38, 153), 165 => ( 76,  95, 153),
        166 => (  0,  31, 127), 167 => ( 63,  79, 127),
        168 => (  0,  19,  76), 169 => ( 38,  47,  76),

        // Blue spectrum cont. (170-179)
        170 => (  0,   0, 255), 171 => (127, 127, 255),
        172 => (  0,   0, 204), 173 => (102, 102, 204),
        174 => (  0,   0, 153), 175 => ( 76,  76, 153),
        176 => (  0,   0, 127), 177 => ( 63,  63, 127),
        178 => (  0,   0,  76), 179 => ( 38,  38,  76),

        // Blue spectrum with magenta tint (180-189)
        180 => ( 63,   0, 255), 181 => (159, 127, 255),
        182 => ( 51,   0, 204), 183 => (127, 102, 204),
        184 => ( 38,   0, 153), 185 => ( 95,  76, 153),
        186 => ( 31,   0, 127), 187 => ( 79,  63, 127),
        188 => ( 19,   0,  76), 189 => ( 47,  38,  76),

        // Magenta spectrum (190-199)
        190 => (127,   0, 255), 191 => (191, 127, 255),
        192 => (102,   0, 204), 193 => (153, 102, 204),
        194 => ( 76,   0, 153), 195 => (114,  76, 153),
        196 => ( 63,   0, 127), 197 => ( 95,  63, 127),
        198 => ( 38,   0,  76), 199 => ( 57,  38,  76),

        // Magenta spectrum cont. (200-209)
        200 => (191,   0, 255), 201 => (223, 127, 255),
        202 => (153,   0, 204), 203 => (178, 102, 204),
        204 => (114,   0, 153), 205 => (133,  76, 153),
        206 => ( 95,   0, 127), 207 => (111,  63, 127),
        208 => ( 57,   0,  76), 209 => ( 66,  38,  76),

        // Magenta (210-219)
        210 => (255,   0, 255), 211 => (255, 127, 255),
        212 => (204,   0, 204), 213 => (204, 102, 204),
        214 => (153,   0, 153), 215 => (153,  76, 153),
        216 => (127,   0, 127), 217 => (127,  63, 127),
        218 => ( 76,   0,  76), 219 => ( 76,  38,  76),

        // Magenta-Red spectrum (220-229)
        220 => (255,   0, 191), 221 => (255, 127, 223),
        222 => (204,   0, 153), 223 => (204, 102, 178),
        224 => (153,   0, 114), 225 => (153,  76, 133),
        226 => (127,   0,  95), 227 => (127,  63, 111),
        228 => ( 76,   0,  57), 229 => ( 76,  38,  66),

        // Magenta-Red spectrum cont. (230-239)
        230 => (255,   0, 127), 231 => (255, 127, 191),
        232 => (204,   0, 102), 233 => (204, 102, 153),
        234 => (153,   0,  76), 235 => (153,  76, 114),
        236 => (127,   0,  63), 237 => (127,  63,  95),
        238 => ( 76,   0,  38), 239 => ( 76,  38,  57),

        // Red-Magenta spectrum (240-249)
        240 => (255,   0,  63), 241 => (255, 127, 159),
        242 => (204,   0,  51), 243 => (204, 102, 127),
        244 => (153,   0,  38), 245 => (153,  76,  95),
        246 => (127,   0,  31), 247 => (127,  63,  79),
        248 => ( 76,   0,  19), 249 => ( 76,  38,  47),

        // Grayscale (250-255)
        250 => ( 33,  33,  33),
        251 => ( 80,  80,  80),
        252 => (128, 128, 128),
        253 => (160, 160, 160),
        254 => (200, 200, 200),
        255 => (255, 255, 255),

        _ => throw new ArgumentOutOfRangeException(nameof(index))
    };
}
