/*
 * Shows a PDF export dialog that puts the form's own auto-properties into a property grid,
 * filtered to a single category so the form's inherited properties stay hidden. The caller sets
 * the properties before showing the form and reads them back afterwards. Each button records a
 * DialogStatus and closes the modal form. Window closes it with Interact, after which the caller
 * can set the print points and show it again. The CTB drop-down reads its choices from CtbFiles
 * through a nested converter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using QUALENIX.Kernel.TD_PdfExport;
using WelveDex.CustomProperties.Editors;
using WelveDex.Wrappers;

namespace WelveDex.Forms
{
    /// <summary>
    /// The PDF export dialog: the options (file, plot style, paper, content, document fields,
    /// resolutions) in a property grid. "Window" closes it with Status Interact so the caller picks
    /// the plot window and shows it again; OK and Cancel end it.
    /// </summary>
    public class Export2PdfForm : XtraForm
    {
        /// <summary>
        /// The grid shows only properties tagged with this category. Every export option carries
        /// it, and the form's inherited properties do not.
        /// </summary>
        private const string Options = "PDF";
        private readonly PropertyGrid _grid;

        public DialogStatus Status { get; private set; } = DialogStatus.Undefined;

        [Category(Options), Editor(typeof(UIFileNameEditor), typeof(UITypeEditor))] public string FileName { get; set; }
        /// <summary>
        /// CtbFiles and the two print points are hidden with Browsable(false) but still carry the
        /// category. The caller fills CtbFiles, and CtbConverter offers its entries as choices for
        /// CtbFile.
        /// </summary>
        [Category(Options), Browsable(false)] public List<string> CtbFiles { get; set; } = new List<string>();
        [Category(Options), TypeConverter(typeof(CtbConverter))] public string CtbFile { get; set; }
        [Category(Options)] public double PaperWidth { get; set; }
        [Category(Options)] public double PaperHeight { get; set; }
        [Category(Options)] public double PaperLeftMargin { get; set; }
        [Category(Options)] public double PaperRightMargin { get; set; }
        [Category(Options)] public double PaperTopMargin { get; set; }
        [Category(Options)] public double PaperBottomMargin { get; set; }
        [Category(Options)] public bool Layouts { get; set; }
        [Category(Options)] public bool ZoomToExtents { get; set; } = true;
        [Category(Options)] public bool EnableLayers { get; set; }
        [Category(Options)] public bool ExportOffLayers { get; set; }
        [Category(Options)] public bool EmbeddedFonts { get; set; }
        [Category(Options)] public bool EmbeddedFontsOptimized { get; set; }
        [Category(Options)] public bool ConvertShxAsGeometry { get; set; } = true;
        [Category(Options)] public bool ConvertTtfAsGeometry { get; set; }
        [Category(Options)] public bool TextSearchable { get; set; }
        [Category(Options)] public bool SimpleGeomOptimization { get; set; }
        [Category(Options)] public bool UseHiddenLinesRemoval { get; set; }
        [Category(Options)] public bool FlateCompression { get; set; } = true;
        [Category(Options)] public bool Encoded { get; set; } = true;
        [Category(Options)] public bool ExportHyperlinks { get; set; }
        [Category(Options)] public bool Linearized { get; set; }
        [Category(Options)] public bool MergeLines { get; set; }
        [Category(Options)] public bool IgnoreInvisibleViewportBorders { get; set; }
        [Category(Options)] public bool CropInvisible { get; set; }
        [Category(Options)] public bool DctCompression { get; set; } = true;
        /// <summary>
        /// Defaults: DCT quality 50; 150 dpi for hatches, 600 for geometry, 300 for colour and
        /// black-and-white images.
        /// </summary>
        [Category(Options)] public uint DctQuality { get; set; } = 50;
        [Category(Options)] public ushort DpiHatch { get; set; } = 150;
        [Category(Options)] public ushort DpiGeom { get; set; } = 600;
        [Category(Options)] public ushort DpiImages { get; set; } = 300;
        [Category(Options)] public ushort DpiImagesBw { get; set; } = 300;
        [Category(Options)] public TD_PDF_2D_EXPORT_PDFExportParams_ExportHatchesType SolidHatchExportType { get; set; } = TD_PDF_2D_EXPORT_PDFExportParams_ExportHatchesType.kPdfPaths;
        [Category(Options)] public TD_PDF_2D_EXPORT_PDFExportParams_ExportHatchesType GradientHatchExportType { get; set; }
        [Category(Options)] public TD_PDF_2D_EXPORT_PDFExportParams_ExportHatchesType OthersHatchExportType { get; set; } = TD_PDF_2D_EXPORT_PDFExportParams_ExportHatchesType.kDrawing;
        [Category(Options)] public string PdfTitle { get; set; }
        [Category(Options)] public string PdfAuthor { get; set; }
        [Category(Options)] public string PdfSubject { get; set; }
        [Category(Options)] public string PdfKeywords { get; set; }
        [Category(Options)] public string PdfCreator { get; set; }
        [Category(Options)] public string PdfProducer { get; set; }
        [Category(Options)] public bool OpenPdfCreated { get; set; }
        [Category(Options), Browsable(false)] public CadPoint PrintPtLowLeft { get; set; }
        [Category(Options), Browsable(false)] public CadPoint PrintPtTopRight { get; set; }

        public Export2PdfForm()
        {
            Text = "PDF";
            Size = new System.Drawing.Size(460, 560);
            StartPosition = FormStartPosition.CenterParent;
            // BrowsableAttributes limits the grid to properties carrying CategoryAttribute("PDF").
            // NoSort keeps the grid from sorting them alphabetically.
            _grid = new PropertyGrid { Dock = DockStyle.Fill, BrowsableAttributes = new AttributeCollection(new CategoryAttribute(Options)), PropertySort = PropertySort.NoSort };
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 36 };
            // With RightToLeft flow, the first button added sits rightmost. The row therefore
            // reads Window, OK, Cancel from left to right.
            buttons.Controls.Add(Button("Cancel", DialogStatus.Cancel));
            buttons.Controls.Add(Button("OK", DialogStatus.Ok));
            buttons.Controls.Add(Button("Window <", DialogStatus.Interact));
            Controls.Add(_grid);
            Controls.Add(buttons);
            // The grid is bound on each Shown rather than once in the constructor. A form shown
            // again after Window therefore shows the values the caller set in between.
            Shown += (s, e) => _grid.SelectedObject = this;
        }

        private Button Button(string text, DialogStatus status)
        {
            var button = new Button { Text = text, AutoSize = true };
            // Setting DialogResult on a modal form closes it. Interact, like Ok, reports
            // DialogResult.OK, so callers must read Status to tell the two apart.
            button.Click += (s, e) =>
            {
                Status = status;
                DialogResult = status == DialogStatus.Cancel ? DialogResult.Cancel : DialogResult.OK;
            };
            return button;
        }

        protected override void OnShown(EventArgs e)
        {
            // Status is reset on every showing, so a second showing after Window does not keep the
            // earlier Interact. base.OnShown raises Shown, so the reset happens before the grid is
            // bound.
            Status = DialogStatus.Undefined;
            base.OnShown(e);
        }

        /// <summary>Offers the CTB files the dialog was given.</summary>
        private class CtbConverter : StringConverter
        {
            /// <summary>
            /// Returning true makes the grid draw CtbFile as a drop-down. Exclusivity is not
            /// overridden, so a name that is not in the list can still be typed.
            /// </summary>
            public override bool GetStandardValuesSupported(ITypeDescriptorContext context) => true;

            /// <summary>
            /// context.Instance is the form, because the grid's SelectedObject is the form itself.
            /// Without a context, the drop-down is empty.
            /// </summary>
            public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context) =>
                new StandardValuesCollection((context?.Instance as Export2PdfForm)?.CtbFiles ?? new List<string>());
        }
    }
}
