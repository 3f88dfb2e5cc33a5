/*
 * Shows a page setup or print dialog for one layout, with choices taken from the host's plot
 * settings validator. FillLists fills the combo boxes from the validator's lists and selects the
 * layout's current values. Changing the printer refills the paper list. Apply writes the choices
 * back through the validator. OK and Preview both run Apply first, and OK also prints in Print
 * mode. SetWindowArea stores the corners picked after a Window close and switches the plot area to
 * kWindow. Terminate clears those corners so a later Apply does not resend them.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
using WelveDex.Helpers;
using WelveDex.Services;
using WelveDex.Wrappers;

namespace WelveDex.Forms
{
    /// <summary>
    /// The page setup / print dialog for a layout: printer, paper, plot style, what to plot
    /// (display, extents, limits, layout or a window picked on the drawing), centring, line weights
    /// and shaded plot quality. OK stores the choices in the layout (and prints in Print mode);
    /// "Window" closes it with Status Interact so the caller picks the window and shows it again.
    /// </summary>
    internal class PageSetup : XtraForm
    {
        private readonly OdDbLayout _layout;
        private readonly OdDbPlotSettingsValidator _validator;
        private readonly ShowPrintDialogMode _mode;
        private readonly ComboBox _printer = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 260 };
        private readonly ComboBox _paper = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 260 };
        private readonly ComboBox _styles = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 260 };
        private readonly ComboBox _plotType = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 260 };
        private readonly ComboBox _shadePlot = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 260 };
        private readonly CheckBox _centered = new CheckBox { Text = "Center", AutoSize = true };
        private readonly CheckBox _lineweights = new CheckBox { Text = "Lineweights", AutoSize = true };
        private CadPoint _windowMin, _windowMax;

        public DialogStatus Status { get; private set; } = DialogStatus.Undefined;

        public PrintDocument PrintDocument { get; set; }

        public PageSetup(TeighaService hostApp, OdDbLayout layout, ShowPrintDialogMode mode)
        {
            _layout = layout;
            _mode = mode;
            // The validator may be null. Every later use checks for that, and with no validator
            // the lists stay empty and Apply fails.
            _validator = hostApp.plotSettingsValidator();
            Text = mode == ShowPrintDialogMode.Print ? "Print" : "Page Setup";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            var table = new TableLayoutPanel { ColumnCount = 2, AutoSize = true, Dock = DockStyle.Fill, Padding = new Padding(8) };
            void Row(string label, Control control)
            {
                table.Controls.Add(new Label { Text = label, AutoSize = true, Anchor = AnchorStyles.Left });
                table.Controls.Add(control);
            }
            Row("Printer", _printer);
            Row("Paper", _paper);
            Row("Plot style", _styles);
            Row("Plot area", _plotType);
            Row("Shaded plot", _shadePlot);
            Row(string.Empty, _centered);
            Row(string.Empty, _lineweights);
            var buttons = new FlowLayoutPanel { AutoSize = true, Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft };
            // Buttons flow right to left, so Cancel is rightmost and Window is leftmost. Window
            // closes without applying anything.
            buttons.Controls.Add(Button("Cancel", (s, e) => Close(DialogStatus.Cancel)));
            buttons.Controls.Add(Button("OK", (s, e) => Accept()));
            buttons.Controls.Add(Button("Preview", (s, e) => Preview()));
            buttons.Controls.Add(Button("Window <", (s, e) => Close(DialogStatus.Interact)));
            Controls.Add(table);
            Controls.Add(buttons);
            // Plot area names are the enum names with their first letter dropped, for example
            // kWindow becomes Window. The list index is treated as the enum value here, in
            // FillLists, in SetWindowArea and in Apply.
            _plotType.Items.AddRange(Enum.GetNames(typeof(OdDbPlotSettings_PlotType)).Select(n => n.Substring(1)).ToArray());
            FillShadePlotQualityDpi();
            // The handler is attached before FillLists runs, so selecting the layout's printer
            // there already refills the papers for that device.
            _printer.SelectedIndexChanged += (s, e) => FillPapers();
            FillLists();
        }

        private static Button Button(string text, EventHandler click)
        {
            var button = new Button { Text = text, AutoSize = true };
            button.Click += click;
            return button;
        }

        /// <summary>
        /// The callback fills a fresh native string array. Its strings are copied into a managed
        /// list before the using block disposes the array.
        /// </summary>
        private static List<string> List(Action<OdStringArray> fill)
        {
            using var array = new OdStringArray(false);
            fill(array);
            return array.Cast<string>().ToList();
        }

        private void FillLists()
        {
            // refreshLists runs first, so the device, style and media lists below reflect the
            // validator's current state for this layout.
            _validator?.refreshLists(_layout);
            _printer.Items.Clear();
            if (_validator != null)
                _printer.Items.AddRange(List(_validator.plotDeviceList).ToArray());
            _printer.SelectedItem = _layout.getPlotCfgName();
            _styles.Items.Clear();
            // An empty entry heads the style list, so a layout whose current sheet name is empty
            // still finds a match. Apply sends the same empty string when no style is chosen.
            _styles.Items.Add(string.Empty);
            if (_validator != null)
                _styles.Items.AddRange(List(a => _validator.plotStyleSheetList(a)).ToArray());
            _styles.SelectedItem = _layout.getCurrentStyleSheet();
            // The layout's plot type is clamped into the list's index range. For example, a value
            // of 9 against 6 entries selects index 5, and a negative value selects 0.
            _plotType.SelectedIndex = Math.Max(0, Math.Min(_plotType.Items.Count - 1, (int)_layout.plotType()));
            _centered.Checked = _layout.plotCentered();
            _lineweights.Checked = _layout.printLineweights();
            // Called again at the end because selecting the printer raises SelectedIndexChanged
            // only when the index actually changes.
            FillPapers();
        }

        private void FillPapers()
        {
            _paper.Items.Clear();
            if (_validator != null)
                _paper.Items.AddRange(List(a => _validator.canonicalMediaNameList(_layout, a)).ToArray());
            _paper.SelectedItem = _layout.getCanonicalMediaName();
        }

        /// <summary>The shaded plot choices: how the viewport is drawn, then the quality.</summary>
        private void FillShadePlotQualityDpi()
        {
            _shadePlot.Items.AddRange(new object[]
            {
                WelveDex.PageSetup_FillShadePlotQualityDpi_As_displayed, WelveDex.PageSetup_FillShadePlotQualityDpi_Wireframe,
                WelveDex.PageSetup_FillShadePlotQualityDpi_Hidden, WelveDex.PageSetup_FillShadePlotQualityDpi_Rendered,
                WelveDex.PageSetup_FillShadePlotQualityDpi_Draft, WelveDex.PageSetup_FillShadePlotQualityDpi_Preview,
                WelveDex.PageSetup_FillShadePlotQualityDpi_Normal, WelveDex.PageSetup_FillShadePlotQualityDpi_Presentation,
                WelveDex.PageSetup_FillShadePlotQualityDpi_Maximum, WelveDex.PageSetup_FillShadePlotQualityDpi_Custom
            });
            // The first entry is selected, so the combo never starts empty.
            _shadePlot.SelectedIndex = 0;
        }

        /// <summary>The window picked on the drawing becomes the plot area.</summary>
        public void SetWindowArea(CadPoint min, CadPoint max)
        {
            _windowMin = min;
            _windowMax = max;
            // Selecting kWindow makes the next Apply send this area and the window plot type
            // together.
            _plotType.SelectedIndex = (int)OdDbPlotSettings_PlotType.kWindow;
        }

        private bool Apply()
        {
            if (_validator == null)
                return false;
            // The list initializer runs all three setter calls even if an earlier one fails. Each
            // result is kept and checked at the end.
            var results = new List<OdResult>
            {
                _validator.setPlotCfgName(_layout, _printer.SelectedItem as string ?? string.Empty, _paper.SelectedItem as string ?? string.Empty),
                _validator.setCurrentStyleSheet(_layout, _styles.SelectedItem as string ?? string.Empty),
                _validator.setPlotCentered(_layout, _centered.Checked)
            };
            // The area is sent before the plot type. When the type is kWindow, the layout
            // therefore already holds the picked corners.
            if (_windowMin != null && _windowMax != null)
                results.Add(_validator.setPlotWindowArea(_layout, _windowMin.X, _windowMin.Y, _windowMax.X, _windowMax.Y));
            results.Add(_validator.setPlotType(_layout, (OdDbPlotSettings_PlotType)_plotType.SelectedIndex));
            // The result is true only if every call returned eOk. One failure makes OK and Preview
            // show their error and keep the dialog open.
            return results.All(r => r == OdResult.eOk);
        }

        private void Accept()
        {
            // The printer settings are checked only when a PrintDocument was supplied. Without
            // one, a successful Apply is enough to close.
            if (!Apply() || (PrintDocument != null && !PrintDocument.PrinterSettings.IsValid))
            {
                MessageBox.Show(this, WelveDex.PageSetup_PrintByClick_Invalid_printer_settings, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Print mode prints before closing. Page Setup mode only stores the settings in the
            // layout.
            if (_mode == ShowPrintDialogMode.Print)
                PrintDocument?.Print();
            Close(DialogStatus.Ok);
        }

        private void Preview()
        {
            // Unlike OK, preview needs a PrintDocument, because the preview dialog renders that
            // document.
            if (!Apply() || PrintDocument == null || !PrintDocument.PrinterSettings.IsValid)
            {
                MessageBox.Show(this, WelveDex.PageSetup_buttonPreview_Click_Per_poter_visualizzare_l_anteprima_è_necessaria_una_configurazione_valida, Text);
                return;
            }
            using var preview = new PrintPreviewDialog { Document = PrintDocument };
            preview.ShowDialog(this);
        }

        private void Close(DialogStatus status)
        {
            Status = status;
            // Interact maps to DialogResult.OK like Ok does, so the caller distinguishes them
            // through Status.
            DialogResult = status == DialogStatus.Cancel ? DialogResult.Cancel : DialogResult.OK;
        }

        /// <summary>Ends the dialog's use; the validator is the host's and stays.</summary>
        public void Terminate()
        {
            // Only the picked corners are dropped. The validator is left alone, and the next Apply
            // skips setPlotWindowArea.
            _windowMin = _windowMax = null;
        }
    }
}
