/*
 * Modal editor for a shared ExportOptions object. OptionsForm_Load copies its values into the
 * controls, and btnOk_Click writes them back into that same object, so Cancel leaves it unchanged.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using LuaExportNet.Classes;

namespace LuaExportNet.Exporters.StdExporter
{
    public partial class StdOptionsForm : XtraForm
    {
        public ExportOptions Options { get; }

        public StdOptionsForm(ExportOptions options)
        {
            InitializeComponent();

            Options = options;
            StartPosition = FormStartPosition.CenterParent;
        }

        private void OptionsForm_Load(object sender, System.EventArgs e)
        {
            // ColumnsSeparator
            cbeSeparator.Properties.Items.Add(";");
            cbeSeparator.Properties.Items.Add(",");
            cbeSeparator.Properties.Items.Add("\\t");
            var sep = Options.ColumnsSeparator;
            // A real tab character is shown as the two-character text \t, so it is visible and
            // matches the list item.
            if (sep == "\t") sep = "\\t";
            cbeSeparator.Text = sep;
            ceExportHiddenColumns.Checked = Options.ExportHiddenColumns;
            ceExportHiddenRows.Checked = Options.ExportHiddenRows;
            ceExportSubtotals.Checked = Options.ExportSubtotals;
            ceOpenCreatedFile.Checked = Options.OpenCreatedFile;
        }

        private void btnOk_Click(object sender, System.EventArgs e)
        {
            // ColumnsSeparator
            var sep = cbeSeparator.Text;
            // Reverses the load mapping. Any other typed text, such as "|", is stored as it is.
            if (sep == "\\t") sep = "\t";
            Options.ColumnsSeparator = sep;
            Options.ExportHiddenColumns = ceExportHiddenColumns.Checked;
            Options.ExportHiddenRows = ceExportHiddenRows.Checked;
            Options.ExportSubtotals = ceExportSubtotals.Checked;
            Options.OpenCreatedFile = ceOpenCreatedFile.Checked;
        }
    }
}
