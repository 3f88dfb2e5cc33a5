/*
 * Drives the exporters through the one shared Lua state. Lua chunks define the rows and options
 * and call QsExportDlg or BomExport. The Answer helpers poll for the dialog each chunk opens and
 * operate it like a user would. Afterwards the tests read back Lua globals or parse the CSV,
 * Excel, JSON and Word files the exporters wrote. Some tests change Lua state that other tests
 * share, such as the exporters' options, and the hidden flags are undone in finally.
 */
using System.IO;
using System.Linq;
using ClosedXML.Excel;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit;
using DocumentFormat.OpenXml.Packaging;
using GalriZa;
using LuaExportNet.Classes;
using LuaExportNet.Exporters.PublishExporter;
using LuaExportNet.Exporters.StdExporter;
using LuaExportNet.Forms;
using Xunit;
using W = DocumentFormat.OpenXml.Wordprocessing;
using static LuaExportNet.Tests.Answer;

namespace LuaExportNet.Tests
{
    public class ExportTests
    {
        /// <summary>
        /// xunit builds a new instance for each test, so a static flag limits
        /// Initialization.Initialize to one call per process.
        /// </summary>
        static bool _loaded;
        /// <summary>
        /// A fixed temp folder: each run overwrites the same output files.
        /// </summary>
        readonly string _dir = Path.Combine(Path.GetTempPath(), "LuaExportNet.Tests");

        public ExportTests()
        {
            if (!_loaded)
                Initialization.Initialize();
            _loaded = true;
            Directory.CreateDirectory(_dir);
        }

        /// <summary>
        /// lol holds the rows and opts the options; "#" marks where RowsTo puts the output path.
        /// export_subtotals = 1 makes the subtotal row appear in every export below.
        /// </summary>
        const string Rows = "lol = {{'A', 2}, {'B', 3}} opts = {bom_headers = {'Codice', 'Q'}, bom_subtotals = {{'Totale', 5}}, bom_description = 'Distinta prova', delim = ';', export_subtotals = 1, out_file = '#'}";
        static string RowsTo(string outFile) => Rows.Replace("#", outFile);

        [Fact]
        public void QsExportDlg_lists_the_exporters_edits_options_and_returns_the_choice()
        {
            Lua<LuaExportNetDlg>("choice = QsExportDlg{title = 'Esporta distinta', formats = {{prompt = 'Vecchio formato', format = 'OLD'}}}", f =>
            {
                Assert.Equal("Esporta distinta", f.Text);
                var list = Find<ListBoxControl>(f, "listBoxControl1");
                var formats = list.Items.Cast<ExporterDefinition>().Select(x => x.Format).ToList();
                Assert.Subset(formats.ToHashSet(), new[] { "CSV", "FIXED", "HTML", "XML", "LUA", "CLIPBOARD", "ExportPublisher", "ExportExcel", "ExportJson", "OLD" }.ToHashSet());
                // CSV must be selected before the options button is pressed, so the options form
                // that opens belongs to the CSV exporter.
                list.SelectedIndex = formats.IndexOf("CSV");
                // Registered before the click that opens the options form, so its timer finds that
                // form once it is visible.
                Then<StdOptionsForm>(o =>
                {
                    Assert.Equal(";", Find<ComboBoxEdit>(o, "cbeSeparator").Text);
                    // The user types the two characters backslash and t; the check against the
                    // delim global below shows the exporter stores a real tab.
                    Find<ComboBoxEdit>(o, "cbeSeparator").Text = "\\t";
                    Find<SimpleButton>(o, "btnOk").PerformClick();
                });
                Find<SimpleButton>(f, "btnOpzioni").PerformClick();
                Find<SimpleButton>(f, "btnOk").PerformClick();
            });
            Assert.Equal("CSV", Global("choice.format"));
            Assert.Equal("\t", Global("BOMEXPORTFUNC.CSV.options.delim"));
        }

        [Fact]
        public void QsExportDlg_lists_the_old_formats_when_every_exporter_is_hidden()
        {
            // Every exporter in the shared BOMEXPORTFUNC table is hidden; the finally block clears
            // the flag so later tests still see them.
            ApiLua.lua_dostring("for k, v in pairs(BOMEXPORTFUNC) do v.options.hidden = 1 end");
            try
            {
                Lua<LuaExportNetDlg>("choice = QsExportDlg{formats = {{prompt = 'Vecchio formato', format = 'OLD'}}}",
                    f => Find<SimpleButton>(f, "btnOk").PerformClick());
                // Only the legacy formats passed in remain, and OK returns the first of them.
                Assert.Equal("OLD", Global("choice.format"));
            }
            finally
            {
                ApiLua.lua_dostring("for k, v in pairs(BOMEXPORTFUNC) do v.options.hidden = nil end");
            }
        }

        [Fact]
        public void Options_round_trip_through_the_Lua_table()
        {
            var table = new LuaTable();
            new ExportOptions { ColumnsSeparator = "\t", ExportHiddenRows = true, ExportSubtotals = false, OpenCreatedFile = true }.ToLuaTable(table);
            var back = ExportOptions.FromLuaTable(table);
            Assert.Equal("\t", back.ColumnsSeparator);
            Assert.True(back.ExportHiddenRows && back.OpenCreatedFile);
            // ExportHiddenColumns was never set, so it must come back false as well.
            Assert.False(back.ExportSubtotals || back.ExportHiddenColumns);
        }

        [Fact]
        public void Exporters_write_the_rows_and_subtotals()
        {
            string csv = Path.Combine(_dir, "bom.csv"), xlsx = Path.Combine(_dir, "bom.xlsx"), template = Path.Combine(_dir, "template.xlsx"), json = Path.Combine(_dir, "bom.json");
            Assert.Equal(0, ApiLua.lua_dostring(RowsTo(csv) + " BomExport('CSV', lol, opts)"));
            // Header, two rows, then the subtotal, joined with ";" and ended with "\n".
            Assert.Equal("Codice;Q\nA;2\nB;3\nTotale;5\n", File.ReadAllText(csv));

            // A template with a cover sheet first, so the exporter has to find the "Distinta"
            // sheet by name, and a title in A1 that must survive.
            using (var wb = new XLWorkbook())
            {
                wb.AddWorksheet("Copertina");
                wb.AddWorksheet("Distinta").Cell("A1").Value = "Titolo";
                wb.SaveAs(template);
            }
            // The headers go to B3, so the rows land at B4 and B5, the Q column is C, and the
            // subtotal follows in row 6.
            Assert.Equal(0, ApiLua.lua_dostring(RowsTo(xlsx) + $" opts.xlsx_template_path = '{template}' opts.xlsx_template_sheet = 'Distinta' opts.xlsx_template_cell = 'B3' BomExport('ExportExcel', lol, opts)"));
            using (var wb = new XLWorkbook(xlsx))
            {
                var ws = wb.Worksheet("Distinta");
                Assert.Equal("Titolo", ws.Cell("A1").GetString());
                Assert.Equal("Codice", ws.Cell("B3").GetString());
                Assert.Equal("B", ws.Cell("B5").GetString());
                Assert.Equal(3, ws.Cell("C5").GetDouble());
                // Trace: the header is in row 3, 'A' in row 4 and 'B' in row 5 with 3 in C5, then
                // the subtotal row 6 has 5 in C6.
                Assert.Equal(5, ws.Cell("C6").GetDouble());
            }

            Assert.Equal(0, ApiLua.lua_dostring(RowsTo(json) + " BomExport('ExportJson', lol, opts)"));
            var doc = Newtonsoft.Json.Linq.JObject.Parse(File.ReadAllText(json));
            // Rows become objects keyed by the header names, so the second row's "Codice" is "B".
            Assert.Equal("B", (string)doc["rows"][1]["Codice"]);
            Assert.Equal(5, (double)doc["subtotals"][0]["Q"]);
        }

        [Fact]
        public void Publisher_fills_the_template_variables_with_rows_and_subtotals()
        {
            string template = Path.Combine(_dir, "qstemplate.dotx"), docx = Path.Combine(_dir, "bom.docx");
            // Three DOCVARIABLE fields: the description, the rows table and the subtotals table.
            using (var t = WordprocessingDocument.Create(template, DocumentFormat.OpenXml.WordprocessingDocumentType.Template))
            {
                t.AddMainDocumentPart().Document = new W.Document(new W.Body(
                    new W.Paragraph(new W.Run(new W.Text("Distinta: ") { Space = DocumentFormat.OpenXml.SpaceProcessingModeValues.Preserve }), new W.SimpleField { Instruction = " DOCVARIABLE BOMDESCRIPTION " }),
                    new W.Paragraph(new W.SimpleField { Instruction = " DOCVARIABLE LOL " }),
                    new W.Paragraph(new W.SimpleField { Instruction = " DOCVARIABLE SUBTOTALS " })));
            }
            // The out_file is empty, since the publisher shows its result in PublisherForm. The
            // answer saves the editor's content as .docx and closes the form.
            Lua<PublisherForm>(RowsTo("") + $" opts.doc_template_path = '{template}' BomExport('ExportPublisher', lol, opts)",
                f => { Find<RichEditControl>(f, "richEditControl1").SaveDocument(docx, DevExpress.XtraRichEdit.DocumentFormat.OpenXml); f.Close(); });

            using (var d = WordprocessingDocument.Open(docx, false))
            {
                var body = d.MainDocumentPart.Document.Body;
                Assert.Equal("Distinta: Distinta prova", body.Elements<W.Paragraph>().First().InnerText);
                var rows = body.Descendants<W.TableRow>().Select(r => string.Join("|", r.Elements<W.TableCell>().Select(c => c.InnerText))).ToList();
                // Numbers are written with the "F" format under the current culture, so the
                // expected strings are built the same way. The subtotals table repeats the header
                // row.
                Assert.Equal(new[] { "Codice|Q", "A|" + 2.0.ToString("F"), "B|" + 3.0.ToString("F"), "Codice|Q", "Totale|" + 5.0.ToString("F") }, rows);
            }
        }

        [Fact]
        public void Publisher_takes_rows_without_subtotals_or_options()
        {
            // No bom_subtotals, as BomPublish(rows, headers) passes; a cell holding a table keeps its column.
            System.Data.DataTable lol = null;
            // The second row's Q cell is a Lua table; 'y' still arriving under "Note" shows that
            // such a cell keeps its place in the row.
            Lua<PublisherForm>("BomExport('ExportPublisher', {{'A', 2, 'x'}, {'B', {1}, 'y'}}, {bom_headers = {'Codice', 'Q', 'Note'}})",
                f => { lol = f.LolData; f.Close(); });
            Assert.Equal("y", lol.Rows[1]["Note"]);

            // The exporter's function called with the rows only.
            Lua<PublisherForm>("BOMEXPORTFUNC.ExportPublisher.func({{'C', 7}})", f => { lol = f.LolData; f.Close(); });
            // With no options table, the columns are read by position.
            Assert.Equal("C", lol.Rows[0][0]);
        }
    }
}
