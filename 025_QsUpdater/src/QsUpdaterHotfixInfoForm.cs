/*
 * Shows a read-only grid of hotfixes, newest entries first after reversing the list it was given,
 * labelled with the application's folder name and version. A status column compares each hotfix's
 * trailing number with the installed hotfix number and shows an icon. The grid can be exported to
 * an .xlsx file, which can then be opened. The constructor reads the screen DPI and takes the
 * data; the Load handler sets grid options, fills the labels and binds the data.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows.Forms;
using DevExpress.XtraGrid.Repository;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace QsUpdater
{
    public partial class QsUpdaterHotfixInfoForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// This is the caller's own list, not a copy, so the in-place reversal in the constructor
        /// also reorders it for the caller.
        /// </summary>
        List<Hotfix> _hotfixes;
        HtfToDwnl _htfdwnl;
        /// <summary>
        /// Stays 0 until the constructor reads the screen DPI, so the conversions return 0 before
        /// that.
        /// </summary>
        int _dpiX = 0;
        int _dpiY = 0;

        /// <summary>
        /// Scales from 96 DPI with integer division, e.g. 10 at 120 DPI gives 1200 / 96 = 12 (12.5
        /// truncated).
        /// </summary>
        public int ConvertPixelWithCurrentDPI_X(int x)
        {
            return x * _dpiX / 96;
        }
        public int ConvertPixelWithCurrentDPI_Y(int y)
        {
            return y * _dpiY / 96;
        }

        public QsUpdaterHotfixInfoForm(List<Hotfix> htxs, HtfToDwnl htfdwnl)
        {
            InitializeComponent();
            // A Graphics for a zero window handle covers the whole screen, so this reads the
            // primary display's DPI.
            using (var formGraphics = System.Drawing.Graphics.FromHwnd(IntPtr.Zero))
            {
                _dpiX = Convert.ToInt32(formGraphics.DpiX);
                _dpiY = Convert.ToInt32(formGraphics.DpiY);
            }
            _hotfixes = htxs;
            _hotfixes.Reverse();
            _htfdwnl = htfdwnl;
        }

        private void UpdateGrid()
        {
            gvHotfixInfo.BeginDataUpdate();
            gridCtrlInfo.DataSource = _hotfixes;
            gvHotfixInfo.EndDataUpdate();
            gvHotfixInfo.RefreshData();
        }

        private void QsUpdaterHotfixInfoForm_Load(object sender, EventArgs e)
        {
            gvHotfixInfo.AppearancePrint.Row.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            // Together with print word-wrap, this lets rows with long descriptions grow taller
            // instead of being cut off.
            gvHotfixInfo.OptionsView.RowAutoHeight = true;
            gvHotfixInfo.OptionsEditForm.ShowUpdateCancelPanel = DevExpress.Utils.DefaultBoolean.False;
            gvHotfixInfo.OptionsBehavior.ReadOnly = true;
            InitializeProjects();
            UpdateGrid();
        }

        private void InitializeProjects()
        {
            // Only the last segment of AppPath is shown; a path ending in a separator gives an
            // empty text.
            cbeProjects.Text = System.IO.Path.GetFileName(_htfdwnl.AppPath);
            cbeProjectVersion.Text = _htfdwnl.AppVer;
        }

        public void SaveToExcelFile()
        {
            var dialog = new XtraSaveFileDialog();
            dialog.Filter = "Excel File|*.xlsx";
            dialog.Title = "Salva un file Excel";
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                var filename = dialog.FileName;
                gvHotfixInfo.ExportToXlsx(filename);
                // The export is offered for opening only if the file was actually written; a
                // cancelled dialog does nothing.
                if (System.IO.File.Exists(filename))
                {
                    if (XtraMessageBox.Show(this, Properties.Resources.Aprire_il_file_generato, "Northwind Software", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        // UseShellExecute lets the .xlsx open in whatever program is associated
                        // with it.
                        System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(filename) { UseShellExecute = true });
                    }
                }

            }
        }

        private void sbExportExcel_Click(object sender, EventArgs e)
        {
            SaveToExcelFile();
        }

        /// <summary>
        /// The status column shows whether the row's hotfix is already installed for the
        /// application: its number, the last part of the name ("QsHotfix_24.1.0.005" gives 5), is
        /// not above the installed hotfix.
        /// </summary>
        private void gvHotfixInfo_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            // The event fires for every unbound column and for both get and set; only reads of the
            // status column are handled.
            if (e.Column != colDwnlStatus || !e.IsGetData)
                return;
            var hotfix = e.Row as Hotfix;
            int number, installed;
            bool isInstalled = hotfix != null
                && int.TryParse(hotfix.Name.Substring(hotfix.Name.LastIndexOf('.') + 1).TrimEnd('*'), out number)
                && int.TryParse(_htfdwnl.HotfixVer, out installed) && number <= installed;
            e.Value = (isInstalled ? Properties.Resources.check : Properties.Resources.to_update).Render(null);
        }
    }

}
