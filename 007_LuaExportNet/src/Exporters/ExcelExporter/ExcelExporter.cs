/*
 * Exports a Lua table of row tables to an .xlsx workbook, and lets the user edit the exporter's
 * stored settings. FuncImpl reads the row table and an optional settings table from the Lua stack.
 * It turns the settings into an ExcelExporterOptions through ReadOptions and hands both to Export.
 * Export writes the header row, then calls WriteRows for the body and again for the subtotals,
 * then saves. OptionsDialog opens ExcelOptionsForm on the same ReadOptions result and copies the
 * accepted values back into the shared Options table, which FuncImpl uses whenever no settings
 * table is passed.
 */
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using ClosedXML.Excel;
using GalriZa;

namespace LuaExportNet.Exporters.ExcelExporter
{
    /// <summary>
    /// Export entry exposed to the Lua host: Func writes a row list (and its subtotals) into an
    /// .xlsx template, OptionsFunc edits the stored Options table with ExcelOptionsForm.
    /// </summary>
    class ExcelExporter : BaseExporter
    {
        public ExcelExporter()
        {
            Format = "ExportExcel";
            Prompt = "Excel (XLSX)";
            Func = new TipoFunzioneLua(FuncImpl);
            OptionsFunc = new TipoFunzioneLua(OptionsDialog);
            // Defaults used when FuncImpl gets no settings table. The open_file and hidden row and
            // column keys start absent, so ReadOptions reads those flags as off.
            Options = new LuaTable();
            Options["xlsx_template_path"] = Utils.GetApplicationDataPath("qstemplate.xlsx");
            Options["xlsx_template_sheet"] = "";
            Options["xlsx_template_cell"] = "A1";
            Options["out_file"] = "";
            Options["export_subtotals"] = true;
        }

        /// <summary>
        /// Called from Lua through Func: stack index 1 holds the rows and index 2 holds optional
        /// settings. The return value is the count of values pushed, as Lua C functions expect.
        /// </summary>
        public int FuncImpl()
        {
            if (!ApiLua.lua_istable(1)) {
                ApiLua.lua_error("Il primo argomento deve essere una LOL");
                return 0;
            }
            var lol = (LuaTable)ApiLua.lua_tonetobj(1);
            // A table at index 2 replaces Options as a whole, not key by key. Any key it lacks
            // reads as null, so the out file is then asked for and its flags are off.
            var opt = ApiLua.lua_istable(2) ? (LuaTable)ApiLua.lua_tonetobj(2) : Options;
            // bom_headers and bom_subtotals come from the same settings table; a missing or
            // non-table entry arrives as null.
            var outFile = Export(lol, opt["bom_headers"] as LuaTable, opt["bom_subtotals"] as LuaTable, ReadOptions(opt));
            // Null means the save dialog was cancelled; returning 0 pushes nothing back to Lua.
            if (outFile == null)
                return 0;
            ApiLua.lua_pushstring(outFile);
            return 1;
        }

        /// <summary>As for the publisher, a flag is on whenever its entry is non-null.</summary>
        public static ExcelExporterOptions ReadOptions(LuaTable opt)
        {
            // The `as string` casts turn a non-string entry, such as a number, into null.
            return new ExcelExporterOptions {
                TemplateFile = opt["xlsx_template_path"] as string,
                TemplateSheet = opt["xlsx_template_sheet"] as string,
                TemplateCell = opt["xlsx_template_cell"] as string,
                OutFile = opt["out_file"] as string,
                OpenFileCreated = opt["open_file"] != null,
                ExportSubtotals = opt["export_subtotals"] != null,
                ExportHiddenColumns = opt["export_hidden_columns"] != null,
                ExportHiddenRows = opt["export_hidden_rows"] != null
            };
        }

        public int OptionsDialog()
        {
            // The form starts from the stored Options, never from a per-call settings table.
            var form = new ExcelOptionsForm(ReadOptions(Options));
            if (form.ShowDialog() == DialogResult.OK) {
                var o = form.GetOptions();
                // Accepted values overwrite all eight keys, so later FuncImpl calls without a
                // settings table pick them up.
                Options["xlsx_template_path"] = o.TemplateFile;
                Options["xlsx_template_sheet"] = o.TemplateSheet;
                Options["xlsx_template_cell"] = o.TemplateCell;
                Options["out_file"] = o.OutFile;
                Options["open_file"] = o.OpenFileCreated;
                Options["export_subtotals"] = o.ExportSubtotals;
                Options["export_hidden_columns"] = o.ExportHiddenColumns;
                Options["export_hidden_rows"] = o.ExportHiddenRows;
            }
            return 0;
        }

        /// <summary>
        /// Opens the template (a new workbook when there is none), writes the headers and rows from
        /// the template cell down, the subtotals below them, and saves the copy as OutFile (asked
        /// for when empty). Returns the file written, or null when the user gave none.
        /// </summary>
        public static string Export(LuaTable lol, LuaTable headers, LuaTable subtotals, ExcelExporterOptions options)
        {
            var outFile = options.OutFile;
            if (string.IsNullOrEmpty(outFile)) {
                using var dlg = new SaveFileDialog { Filter = "Excel (*.xlsx)|*.xlsx" };
                // Cancel returns before any workbook is opened, so nothing is written.
                if (dlg.ShowDialog() != DialogResult.OK)
                    return null;
                outFile = dlg.FileName;
            }

            // A missing or null TemplateFile gives a blank workbook. The template itself is only
            // read; the result goes to outFile.
            using (var wb = File.Exists(options.TemplateFile) ? new XLWorkbook(options.TemplateFile) : new XLWorkbook()) {
                IXLWorksheet ws;
                // A named sheet is reused if present, otherwise added under that name. With no
                // name, the first sheet is used, or a new "Distinta" sheet when the workbook has
                // none, as in the blank case.
                if (!string.IsNullOrEmpty(options.TemplateSheet))
                    ws = wb.Worksheets.TryGetWorksheet(options.TemplateSheet, out ws) ? ws : wb.AddWorksheet(options.TemplateSheet);
                else
                    ws = wb.Worksheets.Count > 0 ? wb.Worksheet(1) : wb.AddWorksheet("Distinta");

                // An empty cell falls back to A1. Example: "B3" gives row 3, column 2, so four
                // headers fill B3:E3 and data starts on row 4.
                var start = ws.Cell(string.IsNullOrEmpty(options.TemplateCell) ? "A1" : options.TemplateCell);
                int row = start.Address.RowNumber, col = start.Address.ColumnNumber;
                var names = Utils.GetLolHeaders(lol, headers);
                for (var c = 0; c < names.Count; c++)
                    ws.Cell(row, col + c).Value = names[c];
                // WriteRows returns the row after the last one written, so subtotals follow with
                // no gap. Ten row tables from row 4 end at row 13, and subtotals start at row 14.
                row = WriteRows(ws, lol, row + 1, col);
                // Subtotals need both the option and a subtotals table.
                if (options.ExportSubtotals && subtotals != null)
                    WriteRows(ws, subtotals, row, col);
                // Saved inside the using block, so the workbook is disposed before the file is
                // opened below.
                wb.SaveAs(outFile);
            }

            if (options.OpenFileCreated)
                Process.Start(outFile);
            return outFile;
        }

        /// <summary>Numbers stay numbers, everything else is written as text. Returns the next free row.</summary>
        static int WriteRows(IXLWorksheet ws, LuaTable lol, int row, int col)
        {
            // Entries are read from 1 to GetN(). A non-table entry is skipped and takes no sheet
            // row, so sheet rows stay contiguous.
            for (var rn = 1; rn <= lol.GetN(); rn++) {
                if (!(lol[rn] is LuaTable lolrow))
                    continue;
                // Cell c (1-based) goes to column col + c - 1: with col 2, cell 1 lands in column
                // 2.
                for (var c = 1; c <= lolrow.GetN(); c++) {
                    var value = lolrow[c];
                    // Only doubles stay numeric; other non-null values, such as booleans, go
                    // through ToString. Null cells are left untouched, so the template content
                    // there survives.
                    if (value is double d)
                        ws.Cell(row, col + c - 1).Value = d;
                    else if (value != null)
                        ws.Cell(row, col + c - 1).Value = value.ToString();
                }
                row++;
            }
            return row;
        }
    }
}
