/*
 * A form that fills a rich-edit document from a template, supplying values for its
 * document-variable fields. On load it optionally applies the template, registers the BOM
 * description and updates all fields. Each update raises the variable-calculation handler, which
 * builds a table from the matching data table for the LOL and SUBTOTALS variables and falls back
 * to stored document variables for any other name. The shared update flag blocks re-entrant
 * calculation while one variable is being resolved.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraEditors;

namespace LuaExportNet.Exporters.PublishExporter;
using DocumentFormat = DevExpress.XtraRichEdit.DocumentFormat;

public partial class PublisherForm : XtraForm
{
    public DataTable LolData { get; set; }
    public DataTable SubtotalsData { get; set; }
    public string BomDescription { get; set; }
    public string TemplateDocumentPath { get; set; }
    /// <summary>
    /// When false, the SUBTOTALS field resolves to null instead of a table.
    /// </summary>
    public bool ExportSubtotals { get; set; }

    public PublisherForm()
    {
        InitializeComponent();

        _updateFields = true;
    }
    
    private void PublisherForm2_Load(object sender, EventArgs e)
    {
        // A missing template file is skipped silently, and the control keeps whatever document it
        // already holds.
        if (File.Exists(TemplateDocumentPath))
            richEditControl1.LoadDocumentTemplate(TemplateDocumentPath, DocumentFormat.Dotx);

        // Falls back to "-" so the field never resolves to a null description.
        richEditControl1.Document.Variables.Add("BOMDESCRIPTION", BomDescription ?? "-");
        // Forces every field to recalculate, which raises the variable handler once per variable
        // field.
        richEditControl1.Document.UpdateAllFields();
    }

    private void richEditControl1_CalculateDocumentVariable(object sender, CalculateDocumentVariableEventArgs e)
    {
        // Skips nested calculation requests while another variable is being resolved.
        if (!_updateFields)
            return;

        try
        {
            _updateFields = false;
            
            switch (e.VariableName)
            {
                case "LOL":
                {
                    // The table is built in a separate document server, and that server is
                    // returned as the field value so its content becomes the field result.
                    RichEditDocumentServer richEditDocumentServer = new();
                    GenerateLolTable(richEditDocumentServer.Document, LolData);
                    e.Value = richEditDocumentServer;
                    e.Handled = true;
                    break;
                }

                case "SUBTOTALS":
                {
                    if (!ExportSubtotals)
                    {
                        e.Value = null;
                        e.Handled = true;
                        // Returning here still runs the finally block, so the flag is restored.
                        return;
                    }
                    
                    RichEditDocumentServer richEditDocumentServer = new();
                    GenerateLolTable(richEditDocumentServer.Document, SubtotalsData);
                    e.Value = richEditDocumentServer;
                    e.Handled = true;
                    break;
                }
                
                default: 
                    ResolveVariable(e);
                    break;
            }
        }
        catch (Exception ex)
        {
            // A failure is reported to the user; the exception is not rethrown and the field stays
            // unhandled.
            XtraMessageBox.Show(
                string.Format("Error resolving document variable: {0}", ex.ToString()), 
                "Northwind Systems"
            );
        }
        finally
        {
            _updateFields = true;
        }
    }

    /// <summary>
    /// Builds a table with one header row plus one row per data row, for example 3 data rows and 4
    /// columns give a 4 by 4 table.
    /// </summary>
    Table GenerateLolTable(Document document, DataTable dataTable)
    {
        var numColumns = dataTable.Columns.Count;
        var numRows = dataTable.Rows.Count;
            
        // The table is inserted at the very start of the given document.
        Table table = document.Tables.Create(document.Range.Start, numRows + 1, numColumns);

        for (var cIdx = 0; cIdx < numColumns; cIdx++)
        {
            string colName = dataTable.Columns[cIdx].ColumnName;
            document.InsertSingleLineText(table[0, cIdx].Range.Start, colName);
        }

        for (var rIdx = 1; rIdx <= numRows; rIdx++)
        {
            for (var cIdx = 0; cIdx < numColumns; cIdx++)
            {
                var dataRowIdx = rIdx - 1;
                // Data row i goes to table row i+1 because row 0 holds the column names; DBNull
                // values become empty text.
                string cellValue = dataTable.Rows[dataRowIdx][cIdx].ToString();
                document.InsertSingleLineText(table[rIdx, cIdx].Range.Start, cellValue);
            }
        }

        FormatTable(document, table);
        
        return table;
    }

    /// <summary>
    /// Resolves any other variable from the control's own variables, with the field's default
    /// argument as fallback.
    /// </summary>
    private void ResolveVariable(CalculateDocumentVariableEventArgs args)
    {
        string variableName = args.VariableName;
        ArgumentCollection arguments = args.Arguments;

        // Resolve whichever format should be applied to the resolved value.
        DocVariableExtender.GetFormat(arguments);
        
        // Resolve the value of the specified argument in a field code.
        string defaultValue = DocVariableExtender.GetDefaultValue(arguments);

        var hasValue = false;

        object documentVariable = richEditControl1.Document.Variables[variableName];
        if (documentVariable != null)
        {
            // Assign a value to the field.
            hasValue = true;
        }

        // The default value is assigned even when the variable is absent, but the event is marked
        // handled only when the variable exists.
        args.Value = documentVariable ?? defaultValue;

        // Notify the RichEditControl that the variable value has been obtained.
        args.Handled = hasValue;
    }

    private void FormatTable(Document document, Table table)
        {
            // 5000 fiftieths of a percent is 100 percent, so the table spans the full available
            // width.
            table.SetPreferredWidth(5000f, WidthType.FiftiethsOfPercent);
            
            // visita as celulss da primeira linha
            foreach (TableCell cell in table.FirstRow.Cells)
            {
                
                // White borders on the header cells blend into the white bold header text on a
                // steel blue background.
                cell.Borders.Left.LineColor = Color.White;
                cell.Borders.Right.LineColor = Color.White;
                cell.Borders.Top.LineColor = Color.White;
                cell.Borders.Bottom.LineColor = Color.White;
                
                // Cor de fundo da célula
                cell.BackgroundColor = Color.SteelBlue;

                // Formatação do texto (negrito e branco)
                CharacterProperties charProps = document.BeginUpdateCharacters(cell.ContentRange);
                charProps.Bold = true;
                charProps.ForeColor = Color.White;
                document.EndUpdateCharacters(charProps);
            }
            
            // linhas striped
            foreach (TableRow row in table.Rows.Skip(1))
            {
                foreach (TableCell cell in row.Cells)
                {
                    // Data rows keep only a light gray bottom border, giving a line between rows
                    // and none between columns.
                    cell.Borders.Left.LineColor = Color.Transparent;
                    cell.Borders.Right.LineColor = Color.Transparent;
                    cell.Borders.Top.LineColor = Color.Transparent;
                    cell.Borders.Bottom.LineColor = Color.LightGray;
                }
            }
        }
    
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null)) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
}
