using System.Linq;
using WelveDex.Properties;
using WelveDex.Services;
using Xunit;

namespace WelveDex.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void DefaultsAreChoicesTheOptionsDialogOffers()
        {
            var s = new Settings();
            // GraphicsDevice and PubDxfVersion are drop-downs in the options dialog.
            Assert.Contains(s.GraphicsDevice, new[] { "WinGDI", "WinGLES2", "WinOpenGL", "WinDirectX" });
            // The default DXF version must be one of the tags DwgService offers.
            Assert.Contains(s.PubDxfVersion, DwgService.DxfFormats.Select(f => f.Tag));
            Assert.Equal("Plugins", s.PluginsPath);
            Assert.Equal(".", s.TopEnvPath);
            // The wheel scale factor is expected within 0 to 1.
            Assert.InRange(s.MouseWheelScaleFactor, 0, 1);
            Assert.True(s.UpdateSettings);
        }

        [Fact]
        public void ValueSetIsReadBackUntilReset()
        {
            var s = new Settings();
            s.Osmode = 5;
            s.PosAttr = "ITEM";
            Assert.Equal(5, s.Osmode);
            Assert.Equal("ITEM", s.PosAttr);
            // Reset returns every setting to its default, including values changed above.
            s.Reset();
            Assert.Equal(0, s.Osmode);
            Assert.Equal("POS.", s.PosAttr);
        }
    }
}
