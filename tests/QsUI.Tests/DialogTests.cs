/*
 * Opens each QsUI dialog through its facade call and answers it with Answer.Dialog, which finds
 * the visible form, lets the lambda type, check or click as a user would, then checks what the
 * facade returns once the dialog closes. The dialogs covered are the input box (plain, validated,
 * combo, multiline), the message and question boxes, the operation choice, the toggle list, and
 * the text, log and about windows.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;
using static QsUI.Tests.Answer;

namespace QsUI.Tests
{
    /// <summary>Each dialog through the QsUI facade the plug-ins call, answered as a user would.</summary>
    public class DialogTests
    {
        [Fact]
        public void InputBox_returns_typed_text_on_OK_and_nothing_on_Cancel()
        {
            // The third argument is the text shown at first, checked here before it is replaced.
            InputBoxResult res = Dialog<InputBox, InputBoxResult>(() => QsUI.ShowInputBox("Codice?", "Codice", "vuoto"),
                f => { Assert.Equal("vuoto", f.TextBoxText.Text); f.TextBoxText.Text = "Pezzo 12"; f.DedOkCancelControl.OkButton.PerformClick(); });
            Assert.True(res.OK);
            Assert.Equal("Pezzo 12", res.Text);

            // On Cancel the result carries OK false and no text, not the default "vuoto".
            res = Dialog<InputBox, InputBoxResult>(() => QsUI.ShowInputBox("Codice?", "Codice", "vuoto"), f => f.DedOkCancelControl.CancelButton.PerformClick());
            Assert.False(res.OK);
            Assert.Null(res.Text);
        }

        [Fact]
        public void InputBox_validator_keeps_the_text_until_it_passes_and_may_rewrite_it()
        {
            // An empty text cancels validation with a message; any other text is rewritten in
            // upper case.
            InputBoxValidatingHandler validator = (s, e) =>
            {
                if (e.Text.Length == 0) { e.Cancel = true; e.Message = "Obbligatorio"; }
                else e.Text = e.Text.ToUpper();
            };
            InputBoxResult res = Dialog<InputBox, InputBoxResult>(() => QsUI.ShowInputBox("Codice?", "Codice", "", validator), f =>
            {
                // The box opens empty, so the first validation fails and the message lands on the
                // text box's error text.
                Assert.False(f.ValidateChildren());
                Assert.Equal("Obbligatorio", f.TextBoxText.ErrorText);
                f.TextBoxText.Text = "abc";
                // This time validation passes and the validator's rewrite shows up in the box:
                // "abc" becomes "ABC".
                f.ValidateChildren();
                Assert.Equal("ABC", f.TextBoxText.Text);
                f.DedOkCancelControl.OkButton.PerformClick();
            });
            Assert.True(res.OK);
            Assert.Equal("ABC", res.Text);
        }

        [Fact]
        public void InputBox_as_combo_and_as_multiline_return_the_chosen_and_the_written_text()
        {
            var choices = new List<string> { "Acciaio", "Legno", "Vetro" };
            InputBoxResult res = Dialog<InputBox, InputBoxResult>(() => QsUI.ShowInputBox("Materiale?", "Materiale", choices, "Legno"), f =>
            {
                Assert.Equal("Legno", f.ComboBox.Text);
                // Index 2 of the choices is "Vetro", which replaces the preselected "Legno".
                f.ComboBox.SelectedIndex = 2;
                f.DedOkCancelControl.OkButton.PerformClick();
            });
            Assert.True(res.OK);
            Assert.Equal("Vetro", res.Text);

            res = Dialog<InputBox, InputBoxResult>(() => QsUI.ShowInputBoxAsMultiLine("Note?", "Note", "riga 1", null), f =>
            {
                // The memo keeps the CRLF line break, and it comes back unchanged in the result
                // text.
                f.TxtMemoEdit.Text = "riga 1\r\nriga 2";
                f.DedOkCancelControl.OkButton.PerformClick();
            });
            Assert.True(res.OK);
            Assert.Equal("riga 1\r\nriga 2", res.Text);
        }

        [Fact]
        public void Message_box_returns_the_button_pressed_and_all_answers_count_as_their_plain_one()
        {
            DialogResult dr = Dialog<QuestionForm, DialogResult>(() => QsUI.VisMsg(null, "Prova", "Sovrascrivere?", MessageBoxButtons.YesNo, MessageBoxIcon.Question),
                f =>
                {
                    var message = All(f).OfType<LabelControl>().Single();
                    Assert.Equal("Sovrascrivere?", message.Text);
                    // The label must be at least as tall as its measured text, so a message cut
                    // off by the layout fails here.
                    Assert.True(message.Height >= TextRenderer.MeasureText(message.Text, message.Font).Height, "message cut to " + message.Height + " px");
                    Click(f, "No");
                });
            Assert.Equal(DialogResult.No, dr);

            // The YesNoAll set adds a "yes to all" button, whose caption maps to YesAll.
            QuestionForm.QuestionResult qr = Dialog<QuestionForm, QuestionForm.QuestionResult>(
                () => QuestionForm.Show(null, "Prova", "Sovrascrivere tutti?", QuestionForm.QuestionResult.No, QuestionForm.QuestionButtonSet.YesNoAll),
                f => Click(f, "Sì a tutti"));
            Assert.Equal(QuestionForm.QuestionResult.YesAll, qr);
        }

        [Fact]
        public void Message_box_with_abort_retry_ignore_returns_Abort_for_its_first_button()
        {
            // The first button of the AbortRetryIgnore set is captioned "Annulla", and it must map
            // to Abort.
            DialogResult dr = Dialog<QuestionForm, DialogResult>(() => QsUI.VisMsg(null, "Copia", "Copia non riuscita.", MessageBoxButtons.AbortRetryIgnore, MessageBoxIcon.Warning),
                f => Click(f, "Annulla"));
            Assert.Equal(DialogResult.Abort, dr);
        }

        [Fact]
        public void Operation_choice_keeps_the_choice_and_apply_to_all()
        {
            OperationChoice oc = Dialog<OperationChoice, OperationChoice>(() => QsUI.ShowOperationChoice("Il file esiste già", OperationChoice.QuestionButtonSet.ReplaceIgnoreBoth), f =>
            {
                var message = All(f).OfType<LabelControl>().Single();
                Assert.True(message.Height >= TextRenderer.MeasureText(message.Text, message.Font).Height, "message cut to " + message.Height + " px");
                // The single check box is the apply-to-all option, kept in ApplyToEveryone.
                All(f).OfType<CheckEdit>().Single().Checked = true;
                Click(f, "Mantieni entrambi");
            });
            Assert.Equal(OperationChoice.OperationChoiceEnum.Both, oc.OperationChoiceEnu);
            Assert.True(oc.ApplyToEveryone);

            // Closing the window without pressing a button yields Ignore, with apply-to-all left
            // false.
            oc = Dialog<OperationChoice, OperationChoice>(() => QsUI.ShowOperationChoice("Il file esiste già", OperationChoice.QuestionButtonSet.ReplaceIgnore), f => f.Close());
            Assert.Equal(OperationChoice.OperationChoiceEnum.Ignore, oc.OperationChoiceEnu);
            Assert.False(oc.ApplyToEveryone);
        }

        [Fact]
        public void Toggles_return_the_checked_values()
        {
            WinTogglesResult res = Dialog<WinToggles, WinTogglesResult>(() => QsUI.ShowWinToggles("Livelli", new object[] { "0", "Quote", "Testi" }), f =>
            {
                // Checking items 1 and 2 returns their values in list order, while the unchecked
                // "0" is left out.
                f.CheckedListBox.SetItemChecked(1, true);
                f.CheckedListBox.SetItemChecked(2, true);
                f.ButtonOk.PerformClick();
            });
            Assert.True(res.OK);
            Assert.Equal(new object[] { "Quote", "Testi" }, res.List);
        }

        [Fact]
        public void Text_log_and_about_windows_show_what_they_are_given()
        {
            Dialog<form.ShowText>(() => QsUI.ShowText("riga A\r\nriga B", "Testo"), f =>
            {
                Assert.Equal("Testo", f.Text);
                Assert.Contains("riga B", All(f).OfType<MemoEdit>().Single().Text);
                Click(f, "OK");
            });

            // The log window is looked up as a plain Form filtered by the type name "LogForm".
            Dialog<Form>(() => QsUI.ShowLogForm("Registro", "errore 42"), f =>
            {
                Assert.Equal("Registro", f.Text);
                Assert.Contains("errore 42", All(f).OfType<TextBoxBase>().First().Text);
                Click(f, "Chiudi");
            }, "LogForm");

            string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "qsui-about")).FullName;
            // The about form is given this folder and reads CompleteVersion from the HotFix.ini
            // written here.
            File.WriteAllText(Path.Combine(dir, "HotFix.ini"), "[SERVICE]\r\nCompleteVersion=21.0.7\r\n");
            Dialog<FormAbout>(() => QsUI.ShowFormAbout("TopDist", "Distinta materiali", dir), f =>
            {
                // The window title is "Informazioni su" followed by the product name passed first.
                Assert.Equal("Informazioni su TopDist", f.Text);
                Assert.Contains("21.0.7", All(f).OfType<MemoEdit>().Single().Text);
                f.Close();
            });
        }
    }
}
