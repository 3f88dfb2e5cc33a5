/*
 * Holds the settings for a PDF export (paper size and margins, raster resolutions, document
 * metadata and output flags) and fills them from two sources. The constructor sets the defaults.
 * ParsePdfParameters overwrites a value only when its command-line key is present, and
 * LoadPrintInfo copies values from a Lua print-info table. ParseConfigFile runs the base class
 * parsing and then applies the command-line keys. All fields are public and each loader writes
 * them in place, so whichever loader runs last decides any setting that both of them touch.
 */
using System;






using WelveDex.Various;
using GalriZa;
using WelveDex.Wrappers;



namespace WelveDex.Services.Configs
{
    class PdfConfig : BaseConfig
    {
        #region Fields

        /// <summary>
        /// Paper size in the same units that LoadPrintInfo copies from realformatdimension; the
        /// constructor default is 210 wide by 297 high.
        /// </summary>
        public double PaperWidth;
        public double PaperHeight;
        /// <summary>
        /// The constructor leaves PaperFormat null, so it stays null unless paper_format or a
        /// non-empty papersize entry supplies it.
        /// </summary>
        public string PaperFormat;
        public double PaperLeftMargin;
        public double PaperRightMargin;
        public double PaperTopMargin;
        public double PaperBottomMargin;
        public int DpiHatch;
        public int DpiGeom;
        /// <summary>
        /// DpiColorImages changes only through pdf_dpi_color_images in LoadPrintInfo; the
        /// command-line parser has no key for it, so after ParsePdfParameters alone it is still
        /// 600.
        /// </summary>
        public int DpiColorImages;
        public string Title;
        public string Author;
        public string Subject;
        public string Keywords;
        public string Creator;
        public string Producer;
        /// <summary>
        /// CtbFilename also starts null and is set from ctb_file or from a non-empty plotstyle
        /// entry.
        /// </summary>
        public string CtbFilename;
        public bool ExportAllLayouts;
        public bool EmbeddedFonts;
        public bool ConvertShxAsGeometry;
        public bool ConvertTtfAsGeometry;
        public bool SimpleGeomOptimization;
        public bool ZoomToExtents;
        public bool EnableLayers;
        public bool ExportOffLayers;
        public bool UseHiddenLinesRemoval;
        public bool FlateCompression;
        public bool Encoded;
        public bool ExportHyperlinks;

        #endregion

        #region Properties

        /// <summary>
        /// Set by pdf_layers_partnames in both loaders, like the flag fields above.
        /// </summary>
        public bool UsePartNamesForLayers { get; set; }

        public string DxfVersion { get; set; }

        public string DwgVersion { get; set; }

        public bool Purge { get; set; }

        public bool CheckForEducational { get; set; }

        #endregion

        #region Constructors

        /// <summary>
        /// Defaults are 210 by 297 paper with zero margins, 600 dpi for geometry and colour images
        /// and 150 for hatches. Metadata strings start empty. Embedded fonts, zoom to extents,
        /// layers, flate compression, encoding and hyperlinks are switched on.
        /// </summary>
        public PdfConfig()
        {
            PaperWidth = 210;
            PaperHeight = 297;
            PaperBottomMargin = 0;
            PaperLeftMargin = 0;
            PaperRightMargin = 0;
            PaperTopMargin = 0;
            DpiGeom = 600;
            DpiHatch = 150;
            DpiColorImages = 600;
            Title = String.Empty;
            Author = String.Empty;
            Subject = String.Empty;
            Keywords = String.Empty;
            Creator = String.Empty;
            Producer = String.Empty;
            EmbeddedFonts = true;
            ConvertShxAsGeometry = false;
            ConvertTtfAsGeometry = false;
            SimpleGeomOptimization = false;
            ZoomToExtents = true;
            EnableLayers = true;
            ExportOffLayers = false;
            UseHiddenLinesRemoval = false;
            FlateCompression = true;
            Encoded = true;
            ExportHyperlinks = true;
            UsePartNamesForLayers = false;
            DxfVersion = String.Empty;
            DwgVersion = String.Empty;
            CheckForEducational = false;
        }


        #endregion

        #region Methods


        /// <summary>
        /// Applies each recognised key from the parsed command line and keeps the current value
        /// when a key is absent, so defaults or earlier loads survive. Numbers go through Convert,
        /// which uses the current culture and throws FormatException on text such as 12mm, which
        /// stops the remaining keys from being read. Flags are decoded by ReadBoolean.
        /// </summary>
        internal void ParsePdfParameters(Arguments cmdLine)
        {
            String format;
            String strValue;

            if (cmdLine.Parameters.TryGetValue("ctb_file", out format))
            {
                CtbFilename = format;
            }

            // Width and height are read independently; passing only paper_width=420 over the
            // defaults gives 420 by 297.
            if (cmdLine.Parameters.TryGetValue("paper_width", out strValue))
                PaperWidth = Convert.ToDouble(strValue);
            if (cmdLine.Parameters.TryGetValue("paper_height", out strValue))
                PaperHeight = Convert.ToDouble(strValue);

            if (cmdLine.Parameters.TryGetValue("paper_format", out strValue))
                PaperFormat = strValue;

            // part of the title property of the output pdf file
            if (cmdLine.Parameters.TryGetValue("pdf_title", out strValue))
                Title = strValue;
            // part of the author property of the output pdf file
            if (cmdLine.Parameters.TryGetValue("pdf_author", out strValue))
                Author = strValue;
            // part of the subject property of the output pdf file
            if (cmdLine.Parameters.TryGetValue("pdf_subject", out strValue))
                Subject = strValue;
            // part of the keywords property of the output pdf file
            if (cmdLine.Parameters.TryGetValue("pdf_keywords", out strValue))
                Keywords = strValue;
            // part of the creator property of the output pdf file
            if (cmdLine.Parameters.TryGetValue("pdf_creator", out strValue))
                Creator = strValue;
            // part of the producer property of the output pdf file
            if (cmdLine.Parameters.TryGetValue("pdf_producer", out strValue))
                Producer = strValue;

            // Convert.ToInt32 on a string rejects fractional text, so pdf_dpi_geom=300.5 throws
            // instead of rounding.
            if (cmdLine.Parameters.TryGetValue("pdf_dpi_geom", out strValue))
                DpiGeom = Convert.ToInt32(strValue);
            if (cmdLine.Parameters.TryGetValue("pdf_dpi_hatch", out strValue))
                DpiHatch = Convert.ToInt32(strValue);

            // dimesions for margins
            if (cmdLine.Parameters.TryGetValue("paper_left_margin", out strValue))
                PaperLeftMargin = Convert.ToDouble(strValue);
            if (cmdLine.Parameters.TryGetValue("paper_right_margin", out strValue))
                PaperRightMargin = Convert.ToDouble(strValue);
            if (cmdLine.Parameters.TryGetValue("paper_top_margin", out strValue))
                PaperTopMargin = Convert.ToDouble(strValue);
            if (cmdLine.Parameters.TryGetValue("paper_bottom_margin", out strValue))
                PaperBottomMargin = Convert.ToDouble(strValue);

            // if the pdf shuold have embedded fonts
            if (cmdLine.Parameters.TryGetValue("pdf_embedded_fonts", out strValue))
                EmbeddedFonts = ReadBoolean(strValue);

            // should shx fonts be converted as geometry
            if (cmdLine.Parameters.TryGetValue("pdf_shx_fonts_asgeom", out strValue))
                ConvertShxAsGeometry = ReadBoolean(strValue);

            // should ttf fonts be converted as geometry
            if (cmdLine.Parameters.TryGetValue("pdf_ttf_fonts_asgeom", out strValue))
                ConvertTtfAsGeometry = ReadBoolean(strValue);

            // simple geom optimization
            if (cmdLine.Parameters.TryGetValue("pdf_simple_geom_optimization", out strValue))
                SimpleGeomOptimization = ReadBoolean(strValue);

            // zoom to extension flag
            if (cmdLine.Parameters.TryGetValue("pdf_zoom_extension", out strValue))
                ZoomToExtents = ReadBoolean(strValue);
            if (cmdLine.Parameters.TryGetValue("pdf_enable_layers", out strValue))
                EnableLayers = ReadBoolean(strValue);
            if (cmdLine.Parameters.TryGetValue("pdf_export_off_layers", out strValue))
                ExportOffLayers = ReadBoolean(strValue);

            if (cmdLine.Parameters.TryGetValue("pdf_layers_partnames", out strValue))
                UsePartNamesForLayers = ReadBoolean(strValue);

            // should hidden lines be removed
            if (cmdLine.Parameters.TryGetValue("pdf_use_hlr", out strValue))
                UseHiddenLinesRemoval = ReadBoolean(strValue);

            if (cmdLine.Parameters.TryGetValue("pdf_flate_compression", out strValue))
                FlateCompression = ReadBoolean(strValue);

            if (cmdLine.Parameters.TryGetValue("pdf_encoded", out strValue))
                Encoded = ReadBoolean(strValue);

            if (cmdLine.Parameters.TryGetValue("pdf_export_hyperlinks", out strValue))
                ExportHyperlinks = ReadBoolean(strValue);
        }

        /// <summary>
        /// Copies settings from a Lua print-info table. The top-level papersize and plotstyle
        /// entries replace values only when non-empty, and paper dimensions only when the
        /// realformatdimension sub-table exists. Numeric and text entries of pdfoptions apply only
        /// when present.
        /// </summary>
        public void LoadPrintInfo(LuaTable printInfo)
        {
            var strValue = (string)printInfo["papersize"];
            if (!string.IsNullOrEmpty(strValue))
                PaperFormat = strValue;

            var paperDimensions = (LuaTable)printInfo["realformatdimension"];
            if (paperDimensions != null)
            {
                PaperWidth = Convert.ToDouble(paperDimensions["x"]);
                PaperHeight = Convert.ToDouble(paperDimensions["y"]);
            }

            strValue = (string)printInfo["plotstyle"];
            if (!string.IsNullOrEmpty(strValue))
                CtbFilename = strValue;

            // The pdfoptions table is indexed with no check on the table itself, so callers must
            // supply it.
            var pdfOptions = (LuaTable)printInfo["pdfoptions"];
            object val = pdfOptions["paper_left_margin"];
            if (val != null)
                PaperLeftMargin = Convert.ToDouble(val);
            val = pdfOptions["paper_right_margin"];
            if (val != null)
                PaperRightMargin = Convert.ToDouble(val);
            val = pdfOptions["paper_top_margin"];
            if (val != null)
                PaperTopMargin = Convert.ToDouble(val);
            val = pdfOptions["paper_bottom_margin"];
            if (val != null)
                PaperBottomMargin = Convert.ToDouble(val);

            val = pdfOptions["pdf_dpi_hatch"];
            if (val != null)
                DpiHatch = Convert.ToInt32(val);
            val = pdfOptions["pdf_dpi_geom"];
            if (val != null)
                DpiGeom = Convert.ToInt32(val);
            val = pdfOptions["pdf_dpi_color_images"];
            if (val != null)
                DpiColorImages = Convert.ToInt32(val);

            // Unlike the numeric entries, every flag below is assigned on each call, and a missing
            // entry yields false rather than the previous value. With default settings and an
            // empty pdfoptions, EmbeddedFonts, EnableLayers, FlateCompression, Encoded and
            // ExportHyperlinks all turn from true to false.
            val = pdfOptions["pdf_embedded_fonts"];
            EmbeddedFonts = val != null && Convert.ToBoolean(val);

            val = pdfOptions["pdf_shx_fonts_asgeom"];
            ConvertShxAsGeometry = val != null && Convert.ToBoolean(val);

            val = pdfOptions["pdf_ttf_fonts_asgeom"];
            ConvertTtfAsGeometry = val != null && Convert.ToBoolean(val);

            val = pdfOptions["pdf_simple_geom_optimization"];
            SimpleGeomOptimization = val != null && Convert.ToBoolean(val);

            val = pdfOptions["pdf_enable_layers"];
            EnableLayers = val != null && Convert.ToBoolean(val);

            val = pdfOptions["pdf_export_off_layers"];
            ExportOffLayers = val != null && Convert.ToBoolean(val);

            val = pdfOptions["pdf_layers_partnames"];
            UsePartNamesForLayers = val != null && Convert.ToBoolean(val);

            val = pdfOptions["pdf_use_hlr"];
            UseHiddenLinesRemoval = val != null && Convert.ToBoolean(val);

            val = pdfOptions["pdf_flate_compression"];
            FlateCompression = val != null && Convert.ToBoolean(val);

            val = pdfOptions["pdf_encoded"];
            Encoded = val != null && Convert.ToBoolean(val);

            val = pdfOptions["pdf_export_hyperlinks"];
            ExportHyperlinks = val != null && Convert.ToBoolean(val);

            // Metadata entries are cast, not converted, so each present value must already be a
            // string or the cast throws.
            val = pdfOptions["pdf_title"];
            if (val != null)
                Title = (string)val;
            val = pdfOptions["pdf_author"];
            if (val != null)
                Author = (string)val;
            val = pdfOptions["pdf_subject"];
            if (val != null)
                Subject = (string)val;
            val = pdfOptions["pdf_keywords"];
            if (val != null)
                Keywords = (string)val;
            val = pdfOptions["pdf_creator"];
            if (val != null)
                Creator = (string)val;
            val = pdfOptions["pdf_producer"];
            if (val != null)
                Producer = (string)val;

            // ZoomToExtents has no pdfoptions entry. Instead, a plot window given as two CadPoints
            // at Lua indices 1 and 2 turns it off; otherwise the earlier value is kept, and
            // nothing here turns it back on.
            CadPoint p1 = null;
            CadPoint p2 = null;
            var windowarea = (LuaTable)printInfo["plotwindowarea"];
            if (windowarea != null)
            {
                p1 = (CadPoint)windowarea[1];
                p2 = (CadPoint)windowarea[2];
            }
            if (p1 != null && p2 != null)
                ZoomToExtents = false;
        }


        /// <summary>
        /// Runs the base class parsing before the PDF keys are read from CommandLineArguments, so
        /// the PDF pass sees whatever state the base pass leaves behind.
        /// </summary>
        internal override void ParseConfigFile(string cfgFile)
        {
            base.ParseConfigFile(cfgFile);
            ParsePdfParameters(CommandLineArguments);
        }

        #endregion
    }
}
