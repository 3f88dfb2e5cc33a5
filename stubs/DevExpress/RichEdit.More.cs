// Stand-in for the DevExpress RichEdit: document variables, .dotx templates and .docx output, handed on to DocumentFormat.OpenXml.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace DevExpress.XtraRichEdit
{
    public partial class RichEditDocumentServer
    {
        string templatePath;

        /// <summary>Reads the template's paragraphs and tables as text lines (table cells tab-separated, fields as { CODE }).</summary>
        internal void LoadTemplate(string path)
        {
            templatePath = path;
            using var doc = WordprocessingDocument.Open(path, false);
            var sb = new StringBuilder();
            foreach (var block in doc.MainDocumentPart.Document.Body.ChildElements)
                if (block is W.Paragraph p) sb.Append(ParagraphText(p)).Append('\n');
                else if (block is W.Table t)
                    foreach (var row in t.Elements<W.TableRow>())
                        sb.Append(string.Join("\t", row.Elements<W.TableCell>().Select(c => string.Concat(c.Elements<W.Paragraph>().Select(ParagraphText))))).Append('\n');
            // Only plain text is kept here, one line per paragraph or table row. DevExpress loads
            // the template as a formatted document, with its styles, tables and fields.
            Box.Text = sb.ToString();
        }

        static string ParagraphText(OpenXmlElement p)
        {
            var sb = new StringBuilder();
            bool inCode = false, inResult = false;
            foreach (var e in p.Descendants())
            {
                if (e is W.SimpleField f) sb.Append("{ ").Append(f.Instruction?.Value?.Trim()).Append(" }");
                else if (e is W.FieldChar fc)
                {
                    if (fc.FieldCharType.Value == W.FieldCharValues.Begin) { inCode = true; sb.Append("{ "); }
                    else if (fc.FieldCharType.Value == W.FieldCharValues.Separate) { inCode = false; inResult = true; sb.Append(" }"); }
                    else { if (inCode) sb.Append(" }"); inCode = inResult = false; }
                }
                else if (e is W.FieldCode code) sb.Append(code.Text.Trim());
                else if (e is W.Text t && !inResult && !t.Ancestors<W.SimpleField>().Any()) sb.Append(t.Text);
                else if (e is W.TabChar) sb.Append('\t');
            }
            return sb.ToString();
        }

        /// <summary>
        /// Replaces each { DOCVARIABLE NAME args } field with the value CalculateDocumentVariable gives (a
        /// document server stands for its text), else with the stored variable.
        /// </summary>
        internal void UpdateFields()
        {
            // Only DOCVARIABLE fields are evaluated in this stub, whereas DevExpress's
            // UpdateAllFields also updates the other field types it supports.
            foreach (Match m in Regex.Matches(Box.Text, @"\{\s*DOCVARIABLE\s+(\w+)([^}]*)\}"))
            {
                var a = new CalculateDocumentVariableEventArgs(m.Groups[1].Value, new API.Native.ArgumentCollection(m.Groups[2].Value.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)));
                CalculateDocumentVariable?.Invoke(this, a);
                var value = a.Handled || a.Value != null ? a.Value : Document.Variables[a.VariableName];
                // A nested document server gives only its plain text here, whereas DevExpress
                // inserts its formatted content.
                var text = value is RichEditDocumentServer s ? s.Text.TrimEnd('\n') : value?.ToString() ?? "";
                Box.Select(Box.Text.IndexOf(m.Value, StringComparison.Ordinal), m.Length);
                Box.SelectedText = text;
            }
        }

        /// <summary>Writes the text as a .docx: on a copy of the loaded template (its styles, headers and page setup), else on a new document. Tab-separated lines become table rows.</summary>
        internal void SaveDocx(string path, string text)
        {
            var fromTemplate = templatePath != null && File.Exists(templatePath);
            if (fromTemplate) File.Copy(templatePath, path, true);
            using var doc = fromTemplate ? WordprocessingDocument.Open(path, true) : WordprocessingDocument.Create(path, WordprocessingDocumentType.Document);
            if (fromTemplate) doc.ChangeDocumentType(WordprocessingDocumentType.Document);
            else doc.AddMainDocumentPart().Document = new W.Document(new W.Body());
            var body = doc.MainDocumentPart.Document.Body;
            foreach (var e in body.ChildElements.Where(e => !(e is W.SectionProperties)).ToList()) e.Remove();
            var section = body.GetFirstChild<W.SectionProperties>();
            W.Table table = null;
            foreach (var line in text.Replace("\r", "").TrimEnd('\n').Split('\n'))
            {
                OpenXmlElement block;
                if (line.Contains('\t'))
                {
                    var first = table == null;
                    if (first)
                    {
                        table = new W.Table(new W.TableProperties(new W.TableWidth { Width = "5000", Type = W.TableWidthUnitValues.Pct },
                            new W.TableBorders(new W.BottomBorder { Val = W.BorderValues.Single }, new W.InsideHorizontalBorder { Val = W.BorderValues.Single })));
                        body.InsertBefore(table, section);
                    }
                    table.Append(new W.TableRow(line.Split('\t').Select(c => new W.TableCell(new W.Paragraph(Run(c, first))))));
                    continue;
                }
                table = null;
                block = new W.Paragraph(Run(line, false));
                body.InsertBefore(block, section);
            }
            doc.MainDocumentPart.Document.Save();
        }

        static W.Run Run(string text, bool bold) => bold ? new W.Run(new W.RunProperties(new W.Bold()), new W.Text(text) { Space = SpaceProcessingModeValues.Preserve }) : new W.Run(new W.Text(text) { Space = SpaceProcessingModeValues.Preserve });
    }

    public partial class RichEditControl
    {
        /// <summary>
        /// The format argument is ignored and the file is always opened as a Word Open XML package,
        /// whereas DevExpress reads it in the format given.
        /// </summary>
        public void LoadDocumentTemplate(string path, DocumentFormat format) { Server.LoadTemplate(path); }

        /// <summary>Shows the document's text once the control is on screen; the context menu stands for the suite's file commands.</summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (Visible && Server.Box.TextLength > 0) Text = Server.Box.Text;
            if (ContextMenuStrip != null) return;
            // Unless a menu is already set, this stub sets a context menu with a single save item,
            // unlike the DevExpress rich edit control, which shows its own menu of editing
            // commands.
            ContextMenuStrip = new ContextMenuStrip();
            ContextMenuStrip.Items.Add("Salva come DOCX...", null, (s, a) =>
            {
                using var dlg = new SaveFileDialog { Filter = "Word (*.docx)|*.docx" };
                if (dlg.ShowDialog() == DialogResult.OK) SaveDocument(dlg.FileName, DocumentFormat.OpenXml);
            });
        }
    }
}

namespace DevExpress.XtraRichEdit.API.Native
{
    public class DocumentVariableCollection
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        public void Add(string name, object value) { values[name] = value; }
        public object this[string name] => values.TryGetValue(name, out var v) ? v : null;
    }

    public partial class Document
    {
        public DocumentVariableCollection Variables { get; } = new DocumentVariableCollection();
        public void UpdateAllFields() { server.UpdateFields(); }

        /// <summary>Text inserted at pos moves the table cells after it and widens the cell it lands in.</summary>
        void Shift(int pos, int length)
        {
            foreach (var cell in Tables.SelectMany(t => t.Rows).SelectMany(r => r.Cells))
            {
                int start = cell.ContentRange.Start.ToInt, len = cell.ContentRange.Length;
                if (start > pos) cell.ContentRange = new DocumentRange(start + length, len);
                else if (pos <= start + len) cell.ContentRange = new DocumentRange(start, len + length);
            }
        }
    }
}
