/*
 * Exporter picker dialog. The caller adds ExporterDefinition items, calls UpdateItemList to bind
 * them to the list box, and reads SelectedExporter after ShowDialog returns OK. List indices map
 * one-to-one to _exporters, so each handler turns SelectedIndex into an exporter by direct
 * indexing. The Options button either runs the exporter's own options callback or edits its
 * options table in the standard options form.
 */
using System.Collections.Generic;
using DevExpress.XtraEditors;
using LuaExportNet.Classes;
using LuaExportNet.Exporters.StdExporter;

namespace LuaExportNet.Forms
{
    public partial class LuaExportNetDlg : XtraForm
    {
        public ExporterDefinition SelectedExporter { get; set; }

        private readonly List<ExporterDefinition> _exporters;

        public LuaExportNetDlg()
        {
            InitializeComponent();

            _exporters = new List<ExporterDefinition>();
        }

        public void AddExporter(ExporterDefinition exporter)
        {
            _exporters.Add(exporter);
        }

        public void UpdateItemList()
        {
            listBoxControl1.BeginUpdate();
            // Clearing DataSource first forces a rebind, because the same list instance is
            // assigned again after items were added.
            listBoxControl1.DataSource = null;
            listBoxControl1.DataSource = _exporters;
            listBoxControl1.EndUpdate();
        }

        public void SelectItem(int idx)
        {
            listBoxControl1.SelectedIndex = idx;
            SelectedExporter = _exporters[idx];
        }

        private void listBoxControl1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            var idx = listBoxControl1.SelectedIndex;
            SelectedExporter = _exporters[idx];
            btnOpzioni.Enabled = !SelectedExporter.DisableOptions;
        }

        private void btnOpzioni_Click(object sender, System.EventArgs e)
        {
            var idx = listBoxControl1.SelectedIndex;
            if (idx < 0) return;
            var item = _exporters[idx];
            if (item == null) return;

            // The entries enumerated from item.Options are passed as the arguments of the
            // exporter's options callback.
            if (item.OptionsFunction != null)
            {
                var opts = new List<object>();
                opts.AddRange(item.Options);
                item.OptionsFunction.Call(opts.ToArray());
            }
            else if (item.Options != null)
            {
                // Without a callback, the options are converted to ExportOptions and edited. They
                // are copied back into the same Lua table only when the form returns OK.
                ExportOptions exportOptions = ExportOptions.FromLuaTable(item.Options);

                var dlg = new StdOptionsForm(exportOptions);
                if (dlg.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                    exportOptions.ToLuaTable(item.Options);
            }
        }

        private void btnOk_Click(object sender, System.EventArgs e)
        {
            var idx = listBoxControl1.SelectedIndex;
            if (idx < 0) return;
            SelectedExporter = _exporters[idx];
        }

        private void listBoxControl1_DoubleClick(object sender, System.EventArgs e)
        {
            var idx = listBoxControl1.SelectedIndex;
            if (idx < 0) return;
            SelectedExporter = _exporters[idx];

            // Setting DialogResult closes the modal dialog as if OK had been pressed.
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }
    }
}
