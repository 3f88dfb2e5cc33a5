/*
 * Checks QualenixLib's translation helpers: DXF group codes to result-buffer type numbers and then
 * to the OdResBuf_ValueType enum, selection-mode keywords and their underscore prefix, and the
 * DwgService export guard and format lookup. The tests call only static members, so they share no
 * state. The one file they create is a temp file, locked while the export checks run and deleted
 * in a finally block.
 */
using System;
using System.IO;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
using QualenixLib.Services;
using QualenixLib.Utils;
using Xunit;

namespace QualenixLib.Tests
{
    public class QualenixLibTests
    {
        /// <summary>
        /// Each row pairs a group code with the expected type number, and nearby codes share a
        /// type: 10, 1010 and 1013 all give 5009, and 330 and -1 both give 5006.
        /// </summary>
        [Theory]
        [InlineData(40, 5001)]
        [InlineData(1071, 5010)]
        [InlineData(5020, 5005)]
        [InlineData(5007, 5007)]
        [InlineData(-1, 5006)]
        [InlineData(10, 5009)]
        [InlineData(62, 5003)]
        [InlineData(330, 5006)]
        [InlineData(1000, 5005)]
        [InlineData(1010, 5009)]
        [InlineData(1013, 5009)]
        public void DxfCodesMapToValueTypes(int code, int type)
        {
            Assert.Equal(type, QualenixResBuf.DxfToAcadType(code));
            // The first result is fed back through AcadTypeToQualenixType, and the enum value with
            // the same number is expected, so the two mappings must stay aligned for every row.
            Assert.Equal((OdResBuf_ValueType)type, QualenixResBuf.AcadTypeToQualenixType(QualenixResBuf.DxfToAcadType(code)));
        }

        [Fact]
        public void UnknownCodesAndBinaryChunksThrow()
        {
            // Codes 18 and 150 have no mapping and throw a plain Exception, which Assert.Throws
            // matches exactly, so a derived exception type would fail here.
            Assert.Throws<Exception>(() => QualenixResBuf.DxfToAcadType(18));
            Assert.Throws<Exception>(() => QualenixResBuf.DxfToAcadType(150));
            // Code 310 does map, to 5049, but that type has no enum counterpart, so the second
            // step throws; 5011 is rejected the same way.
            Assert.Equal(5049, QualenixResBuf.DxfToAcadType(310));
            Assert.Throws<Exception>(() => QualenixResBuf.AcadTypeToQualenixType(5049));
            Assert.Throws<Exception>(() => QualenixResBuf.AcadTypeToQualenixType(5011));
        }

        [Fact]
        public void SelectionKeywordsIgnoreCaseAndUnderscore()
        {
            // An empty string falls back to kPoint, and an unknown keyword such as X gives null
            // rather than throwing; matching ignores case and a leading underscore, so w and _cp
            // resolve.
            Assert.Equal(OdDbVisualSelection_Mode.kPoint, Qualenix.StringToQualenixSelectionMode(""));
            Assert.Equal(OdDbVisualSelection_Mode.kWindow, Qualenix.StringToQualenixSelectionMode("w"));
            Assert.Equal(OdDbVisualSelection_Mode.kCPoly, Qualenix.StringToQualenixSelectionMode("_cp"));
            Assert.Equal(OdDbVisualSelection_Mode.kFence, Qualenix.StringToQualenixSelectionMode("F"));
            Assert.Null(Qualenix.StringToQualenixSelectionMode("X"));
            // The underscore is added only when missing, so W and _W both become _W, and null
            // passes through as null.
            Assert.Equal("_W", Qualenix.DelocalizeCadInput("W"));
            Assert.Equal("_W", Qualenix.DelocalizeCadInput("_W"));
            Assert.Null(Qualenix.DelocalizeCadInput(null));
            // EqualsCadInput compares in the same way, ignoring case and the underscore.
            Assert.True("wp".EqualsCadInput("_WP"));
            // Unlike DelocalizeCadInput, the selection-mode lookup has no null guard and throws.
            Assert.Throws<NullReferenceException>(() => Qualenix.StringToQualenixSelectionMode(null));
        }

        [Fact]
        public void ExportRefusesALockedFileAndFindsPngPresetsByExactTag()
        {
            var path = Path.GetTempFileName();
            try
            {
                // FileShare.None holds the temp file exclusively, so both save calls must detect
                // the lock and throw InvalidOperationException.
                using (new FileStream(path, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
                {
                    Assert.Throws<InvalidOperationException>(() => DwgService.SaveDwg(new OdDbDatabase(), path, "dwg2010"));
                    Assert.Throws<InvalidOperationException>(() => DwgService.SaveDxf(new OdDbDatabase(), path, "DXF2010"));
                }
            }
            finally { File.Delete(path); }
            // Format lookup is case-sensitive: png800x600 finds the preset with width 800, and
            // PNG800x600 finds nothing.
            Assert.Equal(800, DwgService.FindFormatByName("png800x600").Width);
            Assert.Null(DwgService.FindFormatByName("PNG800x600"));
            Assert.Equal(DwgVersion.vAC24, DwgService.DwgFormats.Find(f => f.Tag == "dwg2010").Version);
        }
    }
}
