/*
 * Turns a Lua list of rows, and optionally a list of subtotal rows, into two DataTables of text
 * cells and hands them to a modal publishing form. The constructor registers the format name, the
 * prompt, two Lua-callable callbacks and a default Options table. FuncImpl reads the list and an
 * optional options table from the Lua arguments and passes them to Publish. Publish takes its
 * settings only from the table it is given, while OptionsDialog edits the stored Options table.
 * AddColumns must run before AddRows, because AddRows reads the column count to decide how many
 * cells each row gets.
 */
using GalriZa;

using System;
using System.Collections.Generic;
using System.Data;

namespace LuaExportNet.Exporters.PublishExporter
{
    class PublisherExporter : BaseExporter
    {
        public PublisherExporter()
        {
            Format = "ExportPublisher";
            Prompt = "Pubblicazione (DOCX, PDF)";
            // Both callbacks wrap instance methods, so they read and write this exporter's
            // Options.
            Func = new TipoFunzioneLua(FuncImpl);
            OptionsFunc = new TipoFunzioneLua(OptionsDialog);
            Options = new LuaTable();
            Options["doc_template_path"] = Utils.GetApplicationDataPath("qstemplate.dotx");
            // Per the dialog's rule, the two false defaults read as off.
            Options["export_subtotals"] = true;
            Options["export_hidden_columns"] = false;
            Options["export_hidden_rows"] = false;
        }

        public int FuncImpl()
        {
            if (!ApiLua.lua_istable(1)) {
                ApiLua.lua_error("Il primo argomento deve essere una LOL");
                return 0;
            }
            var lol = (LuaTable)ApiLua.lua_tonetobj(1);
            LuaTable opt = null;
            // A missing or non-table second argument leaves opt null, and Publish then uses an
            // empty table.
            if (ApiLua.lua_istable(2)) {
                opt = (LuaTable)ApiLua.lua_tonetobj(2);
            }
            Publish(lol, opt);
            return 0;
        }

        public int OptionsDialog()
        {
            // A flag counts as on whenever its entry is non-null; a stored false is nil in Lua (GalriZa
            // writes false as nil), so it reads as off here.
            var form = new PublisherOptionsForm(new PublisherExporterOptions() {
                                                    TemplateFile = Options["doc_template_path"] as string,
                                                    ExportSubtotals = Options["export_subtotals"] != null,
                                                    ExportHiddenColumns = Options["export_hidden_columns"] != null,
                                                    ExportHiddenRows = Options["export_hidden_rows"] != null
                                                });
            // Options change only when the dialog closes with OK; any other result leaves them as
            // they were.
            if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
                var expOptions = form.GetOptions();
                Options["export_subtotals"] = expOptions.ExportSubtotals;
                Options["export_hidden_columns"] = expOptions.ExportHiddenColumns;
                Options["export_hidden_rows"] = expOptions.ExportHiddenRows;
                Options["doc_template_path"] = expOptions.TemplateFile;
            }
            return 0;
        }

        /// <summary>
        /// Header names, when given, decide the column count. Otherwise the width of the first row
        /// does, with generated names: a first row of 3 entries gives Column1, Column2, Column3. An
        /// empty list or a non-table first row adds no columns.
        /// </summary>
        public static void AddColumns(ref DataTable dtLol, LuaTable lol, LuaTable headers)
        {
            if (headers != null) {
                for (int i = 1; i <= headers.GetN(); i++) {
                    string header = headers[i] as string;
                    dtLol.Columns.Add(header);
                }
            } else {
                // creo le colonne
                if (lol.GetN() > 0) {
                    var row0 = lol[1] as LuaTable;
                    if (row0 != null) {
                        for (int i = 1; i <= row0.GetN(); i++) {
                            dtLol.Columns.Add("Column" + i.ToString());
                        }
                    }
                }
            }
        }


        public static void AddRows(ref DataTable dtLol, LuaTable lol)
        {
            // Each row gets exactly colCount cells. Entries past that width are dropped, and
            // positions that read as null become empty strings.
            int colCount = dtLol.Columns.Count;
            // Aggiungiamo le righe:
            int lolRowsCount = lol.GetN();
            for (int rn = 1; rn <= lolRowsCount; rn++) {
                // Trasformiamo le colonne della riga Lol in righe di DataTable
                var lolrow = lol[rn] as LuaTable;
                // Entries that are not tables are skipped, so the DataTable can hold fewer rows
                // than the list has.
                if (lolrow != null) {
                    var anyRow = new List<string>();
                    for (int col = 1; col <= colCount; col++) {
                        object lolValue = lolrow[col];
                        // String, Int32, Double and null are formatted below; any other type uses
                        // its ToString text.
                        if (lolValue is string) {
                            anyRow.Add((string)lolValue);
                        } else if (lolValue is Int32) {
                            int intval = (Int32)lolValue;
                            anyRow.Add(intval.ToString());
                        } else if (lolValue is Double) {
                            double dblval = (Double)lolValue;
                            // The "F" format uses the current culture's separator and default
                            // decimal digits, usually two, so 2.5 becomes "2.50".
                            anyRow.Add(dblval.ToString("F"));
                        } else if (lolValue == null) {
                            anyRow.Add(string.Empty);
                        } else {
                            anyRow.Add(lolValue.ToString());
                        }
                    }
                    // The string array fills the columns in order, one cell per column.
                    dtLol.Rows.Add(anyRow.ToArray());
                }
            }
        }

        public static void Publish(LuaTable lol, LuaTable opt)
        {
            // A null opt is read as an empty options table, so a caller may pass only the
            // list.
            if (lol == null) { return; }
            if (opt == null) { opt = new LuaTable(); }

            // Each option is read with "as", so a value of the wrong type counts as absent.
            LuaTable bom_headers = opt["bom_headers"] as LuaTable;
            LuaTable bom_subtotals = opt["bom_subtotals"] as LuaTable;
            string bom_description = opt["bom_description"] as string;
            // Same non-null rule as the dialog: any value, such as 1, turns subtotals on.
            bool exportSubtotals = opt["export_subtotals"] != null;

            // converto i dati LOL e i dati Subtotali in DataTable
            var dtLol = new DataTable("LOL");
            AddColumns(ref dtLol, lol, bom_headers);
            AddRows(ref dtLol, lol);

            var dtSubtotals = new DataTable("SUBTOTALS");
            // Subtotals use the same headers as the main list, so with headers both tables share
            // column names. Without subtotals, an empty SUBTOTALS table is passed rather than
            // null.
            if (bom_subtotals != null) {
                AddColumns(ref dtSubtotals, bom_subtotals, bom_headers);
                AddRows(ref dtSubtotals, bom_subtotals);
            }

            // recuperiamo il percorso del template
            string templateFilePath = opt["doc_template_path"] as string;
            // creiamo il form di pubblicazione
            var form = new PublisherForm() {
                LolData = dtLol,
                SubtotalsData = dtSubtotals,
                TemplateDocumentPath = templateFilePath,
                BomDescription = bom_description,
                ExportSubtotals = exportSubtotals
            };

            // The form is modal, so Publish returns only after the user closes it.
            form.ShowDialog();
        }



    }

    /// <summary>
    /// Carries the option values into PublisherOptionsForm and back out through GetOptions.
    /// </summary>
    public class PublisherExporterOptions
    {
        public string TemplateFile { get; set; }
        public bool ExportHiddenColumns { get; set; }
        public bool ExportHiddenRows { get; set; }
        public bool ExportSubtotals { get; set; }
    }


}
