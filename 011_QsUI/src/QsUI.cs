using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using TorteLor.Utils;
using System.IO;
using QsUI.form;
using QsUI.Properties;
using DevExpress.Utils.CommonDialogs;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;

namespace QsUI
{
    public static class QsUI
    {

        /// <summary>
        /// Evento utilizzato per permettere ai vari moduli di aggiungere
        /// i propri oggetti per la modifica degli attributi standard
        /// </summary>
        public static event EventHandler EditAttrControlInitEvent;

        /// <summary>
        /// Occorre chiamare QsUI.OnEditAttrControlInit() dagli altri metodi o oggetti
        /// </summary>
        public static void OnEditAttrControlInit(Object sender, EventArgs e)
        {
          // With no subscribers the call does nothing. Sender and arguments are passed on
          // unchanged to every handler.
          if (EditAttrControlInitEvent != null)
          {
            // Handlers run synchronously on the caller's thread, in subscription order. An
            // exception in one handler stops the rest and propagates to the caller.
            EditAttrControlInitEvent(sender, e);
          }
        }
        
        
        /// <summary>
        /// Scrive l'errore sui log "standard" dell'utente e di sistema
        /// </summary>
        public static void Log(string modulename, string message)
        {
            // The same message goes to the application log first and then to the global log. If
            // the first write throws, the second is not attempted.
            QsLog.GetApplicationLog().Write(message, category: modulename, logMessageType: LogMessageTypeEnum.Error);
            QsLog.GetGlobalLog().Write(message, category: modulename, logMessageType: LogMessageTypeEnum.Error);
        }

        /// <summary>
        /// Scrive l'errore sui log "standard" dell'utente e di sistema
        /// </summary>
        public static void Log(string message)
        {
            // Same as the two-argument overload, with the module fixed to "QsUI".
            QsLog.GetApplicationLog().Write(message, category: "QsUI", logMessageType: LogMessageTypeEnum.Error);
            QsLog.GetGlobalLog().Write(message, category: "QsUI", logMessageType: LogMessageTypeEnum.Error);
        }

        /// <summary>
        /// Scrive un messaggio informativo sui log "standard" dell'utente e di sistema
        /// </summary>
        public static void LogInfo(string message)
        {
          // Written as Info rather than Error; otherwise it matches Log(string).
          QsLog.GetApplicationLog().Write(message, category: "QsUI", logMessageType: LogMessageTypeEnum.Information);
          QsLog.GetGlobalLog().Write(message, category: "QsUI", logMessageType: LogMessageTypeEnum.Information);
        }

        /// <summary>
        /// Scrive l'errore sui log "standard" dell'utente e di sistema
        /// </summary>
        public static void Log(Exception ex)
        {
            // The whole ex.ToString() is logged, including inner exceptions and stack trace.
            // Passing null throws before anything is written.
            QsLog.GetApplicationLog().Write(ex.ToString(), category: "QsUI", logMessageType: LogMessageTypeEnum.Error);
            QsLog.GetGlobalLog().Write(ex.ToString(), category: "QsUI", logMessageType: LogMessageTypeEnum.Error);
        }

        /// <summary>
        /// Visualizza Messaggio di Informazione
        /// </summary>
        public static void VisMsg(IWin32Window ownerForm, string msg)
        {
            // Informational overloads use "TorteLor" as the title when none is given.
            QuestionForm.Show(ownerForm, "TorteLor", msg, QuestionForm.QuestionResult.Ok, QuestionForm.QuestionButtonSet.Ok, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Visualizza Messaggio di Informazione
        /// </summary>
        public static void VisMsg(IWin32Window ownerForm, String title, string msg)
        {
            QuestionForm.Show(ownerForm, title, msg, QuestionForm.QuestionResult.Ok, QuestionForm.QuestionButtonSet.Ok, MessageBoxIcon.Information);
        }

        public static void VisMsg(IWin32Window ownerForm, string msg, MessageBoxIcon iconType) {
            QuestionForm.Show(ownerForm, "TorteLor", msg, QuestionForm.QuestionResult.Ok, QuestionForm.QuestionButtonSet.Ok, iconType);
        }

        public static void VisMsg(IWin32Window ownerForm, string title, string msg, MessageBoxIcon iconType) {
            QuestionForm.Show(ownerForm, title, msg, QuestionForm.QuestionResult.Ok, QuestionForm.QuestionButtonSet.Ok, iconType);
        }

        public static DialogResult VisMsg(IWin32Window ownerForm, string msg, MessageBoxButtons buttons, MessageBoxIcon iconType)
        {
            // Routes through the full overload with no custom buttons, so the button-set mapping
            // below applies.
            return VisMsg(ownerForm, "TorteLor", msg, buttons, iconType);
        }

        public static DialogResult VisMsg(IWin32Window ownerForm, string title, string msg, MessageBoxButtons buttons, MessageBoxIcon iconType)
        {
            return VisMsg(ownerForm, title, msg, buttons, iconType, null);
        }


        /// <summary>
        /// Visualizza messaggio di test con bottoni personalizzati
        /// </summary>
        public static DialogResult VisMsg(IWin32Window ownerForm, string title, string msg, MessageBoxButtons buttons, MessageBoxIcon iconType, Control[] customButtons)
        {
            // Each known button set is paired with its own QuestionResult argument: No for YesNo,
            // Cancel for YesNoCancel, OKCancel and RetryCancel, Ok for OK, and Abort for
            // AbortRetryIgnore. The result comes back through GetDialogResultFromQuestionResult in
            // every case.
            if (buttons == MessageBoxButtons.YesNo)
            {
                return GetDialogResultFromQuestionResult(QuestionForm.Show(ownerForm, title, msg, QuestionForm.QuestionResult.No, QuestionForm.QuestionButtonSet.YesNo, iconType, customButtons));
            }
            if (buttons == MessageBoxButtons.YesNoCancel)
            {
                return GetDialogResultFromQuestionResult(QuestionForm.Show(ownerForm, title, msg, QuestionForm.QuestionResult.Cancel, QuestionForm.QuestionButtonSet.YesNoCancel, iconType, customButtons));
            }
            if (buttons == MessageBoxButtons.OKCancel)
            {
                return GetDialogResultFromQuestionResult(QuestionForm.Show(ownerForm, title, msg, QuestionForm.QuestionResult.Cancel, QuestionForm.QuestionButtonSet.OkCancel, iconType, customButtons));
            }
            if (buttons == MessageBoxButtons.OK)
            {
                return GetDialogResultFromQuestionResult(QuestionForm.Show(ownerForm, title, msg, QuestionForm.QuestionResult.Ok, QuestionForm.QuestionButtonSet.Ok, iconType, customButtons));
            }
            if (buttons == MessageBoxButtons.RetryCancel)
            {
                return GetDialogResultFromQuestionResult(QuestionForm.Show(ownerForm, title, msg, QuestionForm.QuestionResult.Cancel, QuestionForm.QuestionButtonSet.RetryCancel, iconType, customButtons));
            }
            if (buttons == MessageBoxButtons.AbortRetryIgnore)
            {
                return GetDialogResultFromQuestionResult(QuestionForm.Show(ownerForm, title, msg, QuestionForm.QuestionResult.Abort, QuestionForm.QuestionButtonSet.AbortRetryIgnore, iconType, customButtons));
            }
            // Button sets not listed above fall back to a single OK button rather than throwing.
            return GetDialogResultFromQuestionResult(QuestionForm.Show(ownerForm, title, msg, QuestionForm.QuestionResult.Ok, QuestionForm.QuestionButtonSet.Ok, iconType, customButtons));
        }

        private static DialogResult GetDialogResultFromQuestionResult(QuestionForm.QuestionResult res)
        {
            // YesAll and NoAll collapse into plain Yes and No, so callers of the DialogResult
            // overloads cannot see the "all" choice. Abort maps to DialogResult.Abort.
            switch (res)
            {
                case QuestionForm.QuestionResult.Yes:
                case QuestionForm.QuestionResult.YesAll:
                    return DialogResult.Yes;
                case QuestionForm.QuestionResult.Retry:
                    return DialogResult.Retry;
                case QuestionForm.QuestionResult.Abort:
                    return DialogResult.Abort;
                case QuestionForm.QuestionResult.No:
                case QuestionForm.QuestionResult.NoAll:
                    return DialogResult.No;
                case QuestionForm.QuestionResult.Ok:
                    return DialogResult.OK;
                case QuestionForm.QuestionResult.Cancel:
                    return DialogResult.Cancel;
                case QuestionForm.QuestionResult.Ignore:
                    return DialogResult.Ignore;
                case QuestionForm.QuestionResult.None:
                    return DialogResult.None;
                default:
                    return DialogResult.None;
            }
        }

        /// <summary>
        /// Visualizza Messaggio di Errore
        /// </summary>
        public static void VisMsg(IWin32Window ownerForm, Exception ex)
        {
            // The false argument means the dialog offers no "do not show again" option. The
            // overloads with an out parameter pass true and read NotShowAgain back after the
            // dialog closes.
            FormException od = new FormException(ex, false);
            od.ShowDialog(ownerForm);
        }

        /// <summary>
        /// Visualizza Messaggio con lista di eccezioni
        /// </summary>
        public static void VisMsg(IWin32Window ownerForm, List<Exception> exList)
        {
            FormException od = new FormException(exList, false);
            od.ShowDialog(ownerForm);
        }

        /// <summary>
        /// Visualizza Messaggio di Errore, con possibilit di chiedere di non visualizzare pi il messaggio se verificato di nuovo l'errore
        /// </summary>
        public static void VisMsg(IWin32Window ownerForm, Exception ex, out bool notShowAgain)
        {
            FormException od = new FormException(ex, true);
            od.ShowDialog(ownerForm);
            // NotShowAgain is read after ShowDialog returns. The dialog is not disposed here, so
            // the property can still be read.
            notShowAgain = od.NotShowAgain;
        }

        /// <summary>
        /// Visualizza Messaggio con lista di eccezioni, con possibilit di chiedere di non visualizzare pi il messaggio se verificato di nuovo l'errore
        /// </summary>
        public static void VisMsg(IWin32Window ownerForm, List<Exception> exList, out bool notShowAgain)
        {
            FormException od = new FormException(exList, true);
            od.ShowDialog(ownerForm);
            notShowAgain = od.NotShowAgain;
        }



        #region Funzioni con visualizzazione

        /// <summary>
        /// Mostra una lista di selezioni utile per scelta singoli elementi
        /// </summary>
        /// <param name="title">
        /// Titolo
        /// </param>
        /// <param name="datasource">
        /// Valori da mostrare nella lista
        /// </param>
        /// <param name="width">
        /// Lunghezza colonna
        /// </param>
        /// <param name="height">
        /// Altezza colonna
        /// </param>
        /// <param name="sel">
        /// Riga da selezionare di default
        /// </param>
        public static object ShowListChoice(string title, object datasource, int width = 193, int height = 305, int sel = -1, string alignment = "c")
        {
            // If ListChoice returns DialogResult.OK, this returns lc.Selected. Any other close
            // returns null, so a null selection and a cancel look the same to the caller. The
            // default sel of -1 is passed through unchanged.
            ListChoice lc = new ListChoice(title, datasource, width, height, sel, alignment);
            if (lc.ShowDialog() == DialogResult.OK)
            {
                return lc.Selected;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Mostra una Finestra per scegliere un'opzione tra pi opzioni
        /// </summary>
        /// <param name="text">
        /// Frase da mostrare
        /// </param>
        /// <param name="buttonSet">
        /// Bottoni da mostrare
        /// </param>
        public static OperationChoice ShowOperationChoice(string text, OperationChoice.QuestionButtonSet buttonSet)
        {
            // The form itself is returned after it closes, so the caller reads the chosen option
            // from its properties. It is not disposed here.
            OperationChoice oc = new OperationChoice(text, buttonSet);
            oc.ShowDialog();
            return oc;
        }

        /// <summary>
        /// Mostra una InputBox personalizzabile come metodo statico
        /// </summary>
        /// <param name="prompt">
        /// Testo da mostrare sopra la casella di testo
        /// </param>
        /// <param name="title">
        /// Titolo della finestra
        /// </param>
        /// <param name="defaultResponse">
        /// Testo di default da mostrare nella casella di testo
        /// </param>
        /// <param name="validator">
        /// Evento per controllare la validit dell'input
        /// </param>
        /// <param name="xpos">
        /// Posizione X della finestra
        /// </param>
        /// <param name="ypos">
        /// Posizione Y della finestra
        /// </param>
        /// <param name="pwd">
        /// Flag utilizzato per rendere pwd la casella
        /// </param>
        /// <param name="maxLenght">
        /// Max Lunghezza di caratteri nella Casella di Testo della InputBox
        /// </param>
        public static InputBoxResult ShowInputBox(string prompt, string title, string defaultResponse,
            InputBoxValidatingHandler validator, int xpos, int ypos, int pwd, int maxLenght)
        {
            // All three InputBox variants share one form. Each hides the two unused editors and
            // takes them out of the tab order, then places its own editor in cell (0, 1) of
            // TableLayout so it sits under the prompt label.
            using (InputBox InputBoxForm = new InputBox())
            {
                InputBoxForm.TextBoxText.BringToFront();
                InputBoxForm.ComboBox.TabStop = false;
                InputBoxForm.ComboBox.Visible = false;
                InputBoxForm.TextBoxText.TabStop = true;
                InputBoxForm.TextBoxText.Visible = true;
                InputBoxForm.TableLayout.Controls.Add(InputBoxForm.TextBoxText, 0, 1);
                InputBoxForm.TxtMemoEdit.TabStop = false;
                InputBoxForm.TxtMemoEdit.Visible = false;
                InputBoxForm.TextBoxText.TabIndex = 1;

                InputBoxForm.LabelPrompt.Text = prompt;
                InputBoxForm.Text = title;
                // Only a positive pwd enables password masking, so 0 and negative values show
                // plain text.
                if (pwd > 0)
                {
                    InputBoxForm.TextBoxText.Properties.UseSystemPasswordChar = true;
                }

                // Only a positive maxLenght is applied. The -1 passed by the shorter overloads
                // leaves the editor's own limit in place.
                if (maxLenght > 0)
                {
                    InputBoxForm.TextBoxText.Properties.MaxLength = maxLenght;
                }

                InputBoxForm.TextBoxText.Text = defaultResponse;
                // A manual position needs both coordinates to be non-negative. If either is -1,
                // the form keeps its designer start position.
                if (xpos >= 0 && ypos >= 0)
                {
                    InputBoxForm.StartPosition = FormStartPosition.Manual;
                    InputBoxForm.Left = xpos;
                    InputBoxForm.Top = ypos;
                }
                InputBoxForm.Validator = validator;
                // The validator is set before ShowDialog so it can run while the dialog is open.
                DialogResult result = InputBoxForm.ShowDialog();
                // On any result other than OK, the returned object keeps OK = false and its
                // default Text.
                InputBoxResult res = new InputBoxResult();
                if (result == DialogResult.OK)
                {
                    res.Text = InputBoxForm.TextBoxText.Text;
                    res.OK = true;
                }
                return res;
            }
        }

        /// <summary>
        /// Mostra una InputBox personalizzabile come metodo statico per scegliere dalla lista in combobox (ed eventuali ComboBoxButton)
        /// </summary>
        /// <param name="prompt">
        /// Testo da mostrare sopra la casella di testo
        /// </param>
        /// <param name="title">
        /// Titolo della finestra
        /// </param>
        /// <param name="defaultResponse">
        /// Testi di default da mostrare nella casella di testo
        /// <para>null</para>
        /// </param>
        /// <param name="selectedText">
        /// Testo selezionato di default
        /// </param>
        /// <param name="validator">
        /// Evento per controllare la validit dell'input
        /// </param>
        /// <param name="xpos">
        /// Parametro X Position
        /// -1 significa di default nel centro
        /// </param>
        /// <param name="ypos">
        /// Parametro Y Position
        /// -1 significa di default nel centro
        /// </param>
        /// <param name="width">
        /// Parametro Width Dimensioned
        /// -1 significa di default
        /// </param>
        /// <param name="height">
        /// Parametro Height Dimensioned
        /// -1 significa di default
        /// </param>
        public static InputBoxResult ShowInputBox(string prompt, string title, List<string> defaultResponse, string selectedText, bool disableEdit,
            InputBoxValidatingHandler validator, int xpos, int ypos, int width, int height)
        {
            using (InputBox InputBoxForm = new InputBox())
            {
                InputBoxForm.ComboBox.BringToFront();
                InputBoxForm.ComboBox.TabStop = true;
                InputBoxForm.ComboBox.Visible = true;
                InputBoxForm.TableLayout.Controls.Add(InputBoxForm.ComboBox, 0, 1);
                InputBoxForm.TextBoxText.TabStop = false;
                InputBoxForm.TextBoxText.Visible = false;
                InputBoxForm.TxtMemoEdit.TabStop = false;
                InputBoxForm.TxtMemoEdit.Visible = false;
                InputBoxForm.ComboBox.TabIndex = 1;
                InputBoxForm.LabelPrompt.Text = prompt;
                InputBoxForm.Text = title;
                // A null list leaves the combo empty instead of throwing.
                if (defaultResponse != null)
                {
                    InputBoxForm.ComboBox.Properties.Items.AddRange(defaultResponse);
                }

                // SelectedItem is set even when the list is null or does not contain selectedText.
                InputBoxForm.ComboBox.SelectedItem = selectedText;

                // With DisableTextEditor the user can only pick listed items. With Standard, free
                // text can be typed, and that typed text is what ComboBox.Text returns below.
                if(disableEdit)
                    InputBoxForm.ComboBox.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
                else
                    InputBoxForm.ComboBox.Properties.TextEditStyle = TextEditStyles.Standard;

                if (xpos >= 0 && ypos >= 0)
                {
                    InputBoxForm.StartPosition = FormStartPosition.Manual;
                    InputBoxForm.Left = xpos;
                    InputBoxForm.Top = ypos;
                }

                // Only positive sizes are applied, so -1 keeps the designer size.
                if (width > 0)
                {
                    InputBoxForm.Width = width;
                }

                if (height > 0)
                {
                    InputBoxForm.Height = height;
                }

                InputBoxForm.Validator = validator;
                DialogResult result = InputBoxForm.ShowDialog();
                InputBoxResult res = new InputBoxResult();
                if (result == DialogResult.OK)
                {
                    // Text is read instead of SelectedItem, so edited text that matches no list
                    // entry is still returned.
                    res.Text = InputBoxForm.ComboBox.Text;
                    res.OK = true;
                }
                return res;
            }
        }

        /// <summary>
        /// Mostra una InputBox personalizzabile come metodo statico
        /// </summary>
        /// <param name="prompt">
        /// Testo da mostrare sopra la casella di testo
        /// </param>
        /// <param name="title">
        /// Titolo della finestra
        /// </param>
        /// <param name="defaultResponse">
        /// Testo di default da mostrare nella casella di testo
        /// </param>
        /// <param name="validator">
        /// Evento per controllare la validit dell'input
        /// </param>
        /// <param name="width">
        /// Larghezza Box
        /// </param>
        /// <param name="height">
        /// Altezza Box
        /// </param>
        /// <param name="maxLenght">
        /// Max Lunghezza di caratteri nella Casella di Testo della InputBox
        /// </param>
        /// <param name="useOnlyOkButton">
        /// Indica se mostrare solo il Pulsante Ok
        /// </param>
        public static InputBoxResult ShowInputBoxAsMultiLine(string prompt, string title, string defaultResponse,
            InputBoxValidatingHandler validator, int xpos, int ypos, int width, int height, int maxLenght = 0, bool useOnlyOkButton = false)
        {
            // The multi-line variant uses the memo editor. It also turns off AutoSize and makes
            // the form sizable so the memo can grow with the window.
            using (InputBox InputBoxForm = new InputBox())
            {
                InputBoxForm.ComboBox.Visible = false;
                InputBoxForm.ComboBox.TabStop = false;
                InputBoxForm.TextBoxText.Visible = false;
                InputBoxForm.TextBoxText.TabStop = false;
                InputBoxForm.TxtMemoEdit.TabIndex = 1;
                InputBoxForm.TxtMemoEdit.TabStop = true;
                InputBoxForm.TxtMemoEdit.Visible = true;
                InputBoxForm.TableLayout.Controls.Add(InputBoxForm.TxtMemoEdit, 0, 1);
                InputBoxForm.TxtMemoEdit.Text = defaultResponse;
                // maxLenght is applied without a positive check. The default of 0 means no length
                // limit for DevExpress text editors.
                InputBoxForm.TxtMemoEdit.Properties.MaxLength = maxLenght;
                if (xpos >= 0 && ypos >= 0)
                {
                    InputBoxForm.StartPosition = FormStartPosition.Manual;
                    InputBoxForm.Left = xpos;
                    InputBoxForm.Top = ypos;
                }
                if (width > 0)
                {
                    InputBoxForm.Width = width;
                }
                if (height > 0)
                {
                    InputBoxForm.Height = height;
                }
                InputBoxForm.Text = title;
                InputBoxForm.LabelPrompt.Text = prompt;
                // AutoSize is turned off here, after any explicit Width and Height were set above.
                InputBoxForm.AutoSize = false;
                InputBoxForm.FormBorderStyle = FormBorderStyle.Sizable;
                InputBoxForm.Validator = validator;
                if (useOnlyOkButton)
                {
                    // Only the OK button is shown and the close box is removed, so a normal close
                    // ends with DialogResult.OK.
                    InputBoxForm.DedOkCancelControl.UseOnlyOkButton();
                    InputBoxForm.CloseBox = false;
                }
                DialogResult result = InputBoxForm.ShowDialog();
                InputBoxResult res = new InputBoxResult();
                if (result == DialogResult.OK)
                {
                    res.Text = InputBoxForm.TxtMemoEdit.Text;
                    res.OK = true;
                }
                return res;
            }
        }

        /// <summary>
        /// Mostra una InputBox personalizzabile come metodo statico
        /// </summary>
        /// <param name="prompt">
        /// Testo da mostrare sopra la casella di testo
        /// </param>
        /// <param name="title">
        /// Titolo della finestra
        /// </param>
        /// <param name="defaultResponse">
        /// Testo di default da mostrare nella casella di testo
        /// </param>
        /// <param name="validator">
        /// Evento per controllare la validit dell'input
        /// </param>
        /// <param name="xpos">
        /// Posizione X della finestra
        /// </param>
        /// <param name="ypos">
        /// Posizione Y della finestra
        /// </param>
        /// <param name="pwd">
        /// Flag utilizzato per rendere pwd la casella
        /// </param>
        public static InputBoxResult ShowInputBox(string prompt, string title, string defaultResponse,
            InputBoxValidatingHandler validator, int xpos, int ypos, int pwd)
        {
            // A maxLenght of -1 means "keep the editor default" because the target only applies
            // positive values.
            return ShowInputBox(prompt, title, defaultResponse, validator, xpos, ypos, pwd, -1);
        }

        /// <summary>
        /// Mostra una InputBox personalizzabile come metodo statico
        /// </summary>
        /// <param name="prompt">
        /// Testo da mostrare sopra la casella di testo
        /// </param>
        /// <param name="title">
        /// Titolo della finestra
        /// </param>
        /// <param name="defaultResponse">
        /// Testo di default da mostrare nella casella di testo
        /// </param>
        /// <param name="validator">
        /// Evento per controllare la validit dell'input
        /// </param>
        /// <param name="xpos">
        /// Posizione X della finestra
        /// </param>
        /// <param name="ypos">
        /// Posizione Y della finestra
        /// </param>
        public static InputBoxResult ShowInputBox(string prompt, string title, string defaultResponse,
            InputBoxValidatingHandler validator, int xpos, int ypos)
        {
            // A pwd of 0 means the text is not masked.
            return ShowInputBox(prompt, title, defaultResponse, validator, xpos, ypos, 0);
        }

        /// <summary>
        /// Mostra una InputBox personalizzabile come metodo statico
        /// </summary>
        /// <param name="prompt">
        /// Testo da mostrare sopra la casella di testo
        /// </param>
        /// <param name="title">
        /// Titolo della finestra
        /// </param>
        /// <param name="defaultResponse">
        /// Testo di default da mostrare nella casella di testo
        /// </param>
        /// <param name="validator">
        /// Evento per controllare la validit dell'input
        /// </param>
        public static InputBoxResult ShowInputBox(string prompt, string title, string defaultResponse,
            InputBoxValidatingHandler validator)
        {
            // Position -1, -1 keeps the default start position.
            return ShowInputBox(prompt, title, defaultResponse, validator, -1, -1);
        }

        public static InputBoxResult ShowInputBoxAsMultiLine(string prompt, string title, string defaultResponse,
            InputBoxValidatingHandler validator)
        {
            // Passes -1 for width and height, 0 for maxLenght (no limit) and false for
            // useOnlyOkButton.
            return ShowInputBoxAsMultiLine(prompt, title, defaultResponse, validator, -1, -1, 0, false);
        }

        public static InputBoxResult ShowInputBoxAsMultiLine(string prompt, string title, string defaultResponse,
            InputBoxValidatingHandler validator, bool useOnlyOkButton = false)
        {
            return ShowInputBoxAsMultiLine(prompt, title, defaultResponse, validator, -1, -1, 0, useOnlyOkButton);
        }

        public static InputBoxResult ShowInputBoxAsMultiLine(string prompt, string title, string defaultResponse,
            InputBoxValidatingHandler validator, int maxLenght = 0, bool useOnlyOkButton = false)
        {
            return ShowInputBoxAsMultiLine(prompt, title, defaultResponse, validator, -1, -1, maxLenght, useOnlyOkButton);
        }

        public static InputBoxResult ShowInputBoxAsMultiLine(string prompt, string title, string defaultResponse,
            InputBoxValidatingHandler validator, int width, int height, int maxLenght = 0, bool useOnlyOkButton = false)
        {
            // Position is fixed at -1, -1, so only the size can be chosen through this overload.
            return ShowInputBoxAsMultiLine(prompt, title, defaultResponse, validator, -1, -1, width, height, maxLenght, useOnlyOkButton);
        }

        /// <summary>
        /// Mostra una InputBox personalizzabile come metodo statico
        /// </summary>
        /// <param name="prompt">
        /// Testo da mostrare sopra la casella di testo
        /// </param>
        /// <param name="title">
        /// Titolo della finestra
        /// </param>
        /// <param name="defaultResponse">
        /// Testo di default da mostrare nella casella di testo
        /// </param>
        public static InputBoxResult ShowInputBox(string prompt, string title, string defaultResponse)
        {
            // No validator is set, so any text confirmed with OK is accepted.
            return ShowInputBox(prompt, title, defaultResponse, null, -1, -1);
        }

        /// <summary>
        /// Mostra una InputBox personalizzabile come metodo statico
        /// </summary>
        /// <param name="prompt">
        /// Testo da mostrare sopra la casella di testo
        /// </param>
        /// <param name="title">
        /// Titolo della finestra
        /// </param>
        /// <param name="defaultResponse">
        /// Testo di default da mostrare nella casella di testo
        /// </param>
        /// <param name="pwd">
        /// Flag utilizzato per rendere pwd la casella
        /// </param>
        public static InputBoxResult ShowInputBox(string prompt, string title, string defaultResponse, int pwd)
        {
            return ShowInputBox(prompt, title, defaultResponse, null, -1, -1, pwd);
        }

        /// <summary>
        /// Mostra una InputBox personalizzabile come metodo statico
        /// </summary>
        /// <param name="prompt">
        /// Testo da mostrare sopra la casella di testo
        /// </param>
        /// <param name="title">
        /// Titolo della finestra
        /// </param>
        /// <param name="defaultResponse">
        /// Testo di default da mostrare nella casella di testo
        /// </param>
        /// <param name="pwd">
        /// Flag utilizzato per rendere pwd la casella
        /// </param>
        /// <param name="maxLenght">
        /// Max Lunghezza di caratteri nella Casella di Testo della InputBox
        /// </param>
        public static InputBoxResult ShowInputBox(string prompt, string title, string defaultResponse, int pwd, int maxLenght)
        {
            return ShowInputBox(prompt, title, defaultResponse, null, -1, -1, pwd, maxLenght);
        }

        /// <summary>
        /// Mostra una InputBox personalizzabile come metodo statico
        /// </summary>
        /// <param name="prompt">
        /// Testo da mostrare sopra la casella di testo
        /// </param>
        /// <param name="title">
        /// Titolo della finestra
        /// </param>
        /// <param name="defaultResponse">
        /// Testi di default da mostrare nella casella di testo
        /// <para>null</para>
        /// </param>
        /// <param name="selectedText">
        /// Testo da visualizzare in automatico
        /// </param>
        public static InputBoxResult ShowInputBox(string prompt, string title, List<string> defaultResponse, string selectedText)
        {
            // The disableEdit argument is not passed here; overload resolution picks a target that
            // ends up with disableEdit false.
            return ShowInputBox(prompt, title, defaultResponse, selectedText, null, -1, -1);
        }

        /// <summary>
        /// Mostra una InputBox personalizzabile come metodo statico
        /// </summary>
        /// <param name="prompt">
        /// Testo da mostrare sopra la casella di testo
        /// </param>
        /// <param name="title">
        /// Titolo della finestra
        /// </param>
        /// <param name="defaultResponse">
        /// Testi di default da mostrare nella casella di testo
        /// <para>null</para>
        /// </param>
        /// <param name="selectedText">
        /// Testo da visualizzare in automatico
        /// </param>
        /// <param name="validator">
        /// Evento per controllare la validit dell'input
        /// </param>
        public static InputBoxResult ShowInputBox(string prompt, string title, List<string> defaultResponse, string selectedText,
            InputBoxValidatingHandler validator)
        {
            return ShowInputBox(prompt, title, defaultResponse, selectedText, validator, -1, -1);
        }

        /// <summary>
        /// Mostra una InputBox personalizzabile come metodo statico
        /// </summary>
        /// <param name="prompt">
        /// Testo da mostrare sopra la casella di testo
        /// </param>
        /// <param name="title">
        /// Titolo della finestra
        /// </param>
        /// <param name="defaultResponse">
        /// Testi di default da mostrare nella casella di testo
        /// <para>null</para>
        /// </param>
        /// <param name="selectedText">
        /// Testo da visualizzare in automatico
        /// </param>
        /// <param name="validator">
        /// Evento per controllare la validit dell'input
        /// </param>
        public static InputBoxResult ShowInputBox(string prompt, string title, List<string> defaultResponse, string selectedText, 
            bool disableEdit, InputBoxValidatingHandler validator)
        {
            return ShowInputBox(prompt, title, defaultResponse, selectedText, disableEdit, validator, -1, -1);
        }

        /// <summary>
        /// Mostra una InputBox personalizzabile come metodo statico
        /// </summary>
        /// <param name="prompt">
        /// Testo da mostrare sopra la casella di testo
        /// </param>
        /// <param name="title">
        /// Titolo della finestra
        /// </param>
        /// <param name="defaultResponse">
        /// Testi di default da mostrare nella casella di testo
        /// <para>null</para>
        /// </param>
        /// <param name="selectedText">
        /// Testo da visualizzare in automatico
        /// </param>
        /// <param name="validator">
        /// Evento per controllare la validit dell'input
        /// </param>
        /// <param name="width">
        /// Parametro Width Dimensioned
        /// -1 significa di default
        /// </param>
        /// <param name="height">
        /// Parametro Height Dimensioned
        /// -1 significa di default
        /// </param>
        public static InputBoxResult ShowInputBox(string prompt, string title, List<string> defaultResponse, string selectedText,
            InputBoxValidatingHandler validator, int width, int height)
        {
            return ShowInputBox(prompt, title, defaultResponse, selectedText, validator, -1, -1, width, height);
        }

        /// <summary>
        /// Mostra una InputBox personalizzabile come metodo statico
        /// </summary>
        /// <param name="prompt">
        /// Testo da mostrare sopra la casella di testo
        /// </param>
        /// <param name="title">
        /// Titolo della finestra
        /// </param>
        /// <param name="defaultResponse">
        /// Testi di default da mostrare nella casella di testo
        /// <para>null</para>
        /// </param>
        /// <param name="selectedText">
        /// Testo da visualizzare in automatico
        /// </param>
        /// <param name="validator">
        /// Evento per controllare la validit dell'input
        /// </param>
        /// <param name="width">
        /// Parametro Width Dimensioned
        /// -1 significa di default
        /// </param>
        /// <param name="height">
        /// Parametro Height Dimensioned
        /// -1 significa di default
        /// </param>
        public static InputBoxResult ShowInputBox(string prompt, string title, List<string> defaultResponse, string selectedText,
            bool disableEdit, InputBoxValidatingHandler validator, int width, int height)
        {
            return ShowInputBox(prompt, title, defaultResponse, selectedText, disableEdit, validator, -1, -1, width, height);
        }

        /// <summary>
        /// Mostra una InputBox personalizzabile come metodo statico
        /// </summary>
        /// <param name="prompt">
        /// Testo da mostrare sopra la casella di testo
        /// </param>
        /// <param name="title">
        /// Titolo della finestra
        /// </param>
        /// <param name="defaultResponse">
        /// Testi di default da mostrare nella casella di testo
        /// <para>null</para>
        /// </param>
        /// <param name="selectedText">
        /// Testo da visualizzare in automatico
        /// </param>
        /// <param name="validator">
        /// Evento per controllare la validit dell'input
        /// </param>
        /// <param name="xpos">
        /// Parametro X Position
        /// -1 significa di default nel centro
        /// </param>
        /// <param name="ypos">
        /// Parametro Y Position
        /// -1 significa di default nel centro
        /// </param>
        /// <param name="width">
        /// Parametro Width Dimensioned
        /// -1 significa di default
        /// </param>
        /// <param name="height">
        /// Parametro Height Dimensioned
        /// -1 significa di default
        /// </param>
        public static InputBoxResult ShowInputBox(string prompt, string title, List<string> defaultResponse, string selectedText,
            InputBoxValidatingHandler validator, int xpos, int ypos, int width, int height)
        {
            // Free-text editing stays enabled for this overload.
            return ShowInputBox(prompt, title, defaultResponse, selectedText, false, validator, xpos, ypos, width, height);
        }


        /// <summary>
        /// Mostra una Finestra con il Testo a scelta, utile per mostrare stringhe di testo negli output
        /// </summary>
        public static void ShowText(string text, string title)
        {
            // The form is shown modally with no owner and is not disposed here.
            new global::QsUI.form.ShowText(text, title).ShowDialog();
        }

        /// <summary>
        /// Mostra un controllo simile ad un LOL Editor
        /// </summary>
        /// <param name="datasource">
        /// Datasource del Lol Editor
        /// </param>
        /// <param name="title">
        /// Titolo della finestra
        /// </param>
        /// <param name="checkbox">
        /// 0 colonna a selezione singola
        /// 1 colonna a selezione multipla
        /// </param>
        /// <param name="hiddencolumns">
        /// Lista colonne (trovate nel form) da nascondere
        /// E' possibile riassegnare un titolo differente dalla colonna originale
        /// esempio: codice,anno->ANNO
        /// in questo modo nascondiamo le stonde "codice" con la ridenominazione di "anno" in "ANNO"
        /// </param>
        /// <param name="options">
        /// Lista di opzioni utilizzati per varie possibilit per descrivere come deve apparire la colonna
        /// vedi classe ColumnOptions
        /// </param>
        public static object ShowLolEditor(object datasource, string title, int checkbox, List<string> hiddencolumns, List<ColumnOptions> options)
        {
            // The datasource is cast with "as". Anything that is not a List<List<object>> reaches
            // LolEditor as null.
            LolEditor loleditor = new LolEditor(datasource as List<List<object>>);

            loleditor.Text = title;
            loleditor.InitializeGrid(checkbox, hiddencolumns, options);
            if (loleditor.ShowDialog() == DialogResult.OK)
            {
                // With checkbox 0, Selected is read as a single DataRowView and a string[] of its
                // cells is returned. Any other value reads it as a DataRowView[] and returns a
                // List<List<string>>, one inner list per row. The caller must cast according to
                // the mode it asked for.
                if (checkbox == 0)
                {
                    List<string> selected = new List<string>();
                    foreach (var item in (loleditor.Selected as System.Data.DataRowView).Row.ItemArray)
                    {
                        // Cells are converted with "as string", so non-string values such as
                        // numbers or DBNull come back as null, not as text.
                        selected.Add(item as string);
                    }
                    return selected.ToArray();
                }
                else
                {                    
                    List<List<string>> arraySel = new List<List<string>>();

                    foreach (var rowView in loleditor.Selected as System.Data.DataRowView[])
                    {

                        var rowCount = rowView.Row.ItemArray.Length;
                        List<string> selected = new List<string>();
                        
                        // Every row keeps all its columns in ItemArray order, including columns
                        // hidden in the grid. For example, a row (code, year) returns both values
                        // even if code was hidden.
                        for (int i = 0; i < rowCount; i++)
                        {
                            selected.Add(rowView.Row.ItemArray[i] as string);
                        }
                        arraySel.Add(selected);                        
                    }
                    
                  
                    return arraySel;
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Mostra la finestra di dialogo relativa alle operazioni di selezione del nome di lettura file
        /// </summary>
        /// <param name="dir">
        /// E' lo stesso parametro che viene utilizzato normalmente in OpenDialog.InitialDirectory
        /// </param>
        /// <param name="filter">
        /// E' lo stesso parametro che viene utilizzato normalmente in OpenDialog.Filter
        /// </param>
        /// <param name="name">
        /// E' lo stesso parametro che viene utilizzato normalmente in OpenDialog.FileName
        /// </param>
        /// <param name="title">
        /// E' lo stesso parametro che viene utilizzato normalmente in OpenDialog.Title
        /// </param>
        /// <param name="multisel">
        /// Attributo a 1 se si vuole selezionare pi file
        /// <para>
        /// Se multisel  a 0 Verr restituito il valore in GetFileNameInResult.FileNames
        /// </para>
        /// <para>
        /// Se multisel a 1 Verr restituito il valore in GetFileNameInResult.FileNames[]
        /// </para>
        /// </param>
        public static GetFileNameInResult ShowGetFileNameIn(string dir, string filter, string name, string title, int multisel)
        {
            using (XtraOpenFileDialog dialog = new XtraOpenFileDialog())
            {
                dialog.DefaultViewMode = DevExpress.Dialogs.Core.View.ViewMode.Grid;
                dialog.CheckFileExists = true;
                dialog.CheckPathExists = true;

                // Blank or whitespace dir and name leave the dialog at its own defaults instead of
                // setting an empty value.
                if (!string.IsNullOrWhiteSpace(dir))
                {
                    dialog.InitialDirectory = dir;
                }

                dialog.Title = title;
                dialog.Filter = filter;
                // The first filter is selected.
                dialog.FilterIndex = 0;
                if (!string.IsNullOrWhiteSpace(name))
                {
                    dialog.FileName = name;
                }
                // A positive multisel enables multiple selection, and 0 or negative means single
                // selection.
                if (multisel > 0)
                {
                    dialog.Multiselect = true;
                }
                else
                {
                    dialog.Multiselect = false;
                }

                GetFileNameInResult res = new GetFileNameInResult();
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    res.OK = true;
                    // FileNames holds the FileNames array in multi-select mode and the single
                    // FileName string otherwise. The caller must read it according to the mode it
                    // requested.
                    if (multisel > 0)
                        res.FileNames = dialog.FileNames;
                    else
                        res.FileNames = dialog.FileName;
                }
                else
                    res.OK = false;

                // Garantisce la liberazione del lock sul file corrente (che potrebbe essere stato passato alla finestra)
                Directory.SetCurrentDirectory(Path.GetPathRoot(Path.GetTempPath()));
                // The dialog is disposed here, and the using block disposes it again on exit.
                dialog.Dispose();


                return res;
            }
        }

        /// <summary>
        /// Mostra la finestra di dialogo standard per la selezione di un file (chiama la funzione ShowGetFileNameIn leggendo un file)
        /// </summary>
        public static GetFileNameInResult ShowGetFileNameIn(string dir, string filter, string name, string title)
        {
            // A single file is selected; the call ends in the five-argument overload with multisel
            // 0.
            return ShowGetFileNameIn(dir, filter, name, title, 0);
        }

        public static GetFileNameInResult ShowGetFileNameIn(string dir, string filter, string title, int multisel)
        {
            // Empty name, so the dialog starts without a preselected file name.
            return ShowGetFileNameIn(dir, filter, "", title, multisel);
        }

        public static GetFileNameInResult ShowGetFileNameIn(string dir, string filter, string title)
        {
            return ShowGetFileNameIn(dir, filter, "", title, 0);
        }

        public static GetFileNameInResult ShowGetFileNameIn(string filter, string title)
        {
            // An empty dir is skipped by the blank check, so the dialog starts in its default
            // folder.
            return ShowGetFileNameIn("", filter, "", title, 0);
        }

        public static GetFileNameInResult ShowGetFileNameIn(string filter, string title, int multisel)
        {
            return ShowGetFileNameIn("", filter, "", title, multisel);
        }







        /// <summary>
        /// Mostra la finestra di dialogo relativa alle operazioni di selezione del nome di scrittura file
        /// </summary>
        /// <param name="dir">
        /// E' lo stesso parametro che viene utilizzato normalmente in Dialog.InitialDirectory
        /// </param>
        /// <param name="filter">
        /// E' lo stesso parametro che viene utilizzato normalmente in Dialog.Filter
        /// </param>
        /// <param name="name">
        /// E' lo stesso parametro che viene utilizzato normalmente in Dialog.FileName
        /// </param>
        /// <param name="title">
        /// E' lo stesso parametro che viene utilizzato normalmente in Dialog.Title
        /// </param>
        /// <param name="defext">
        /// E' lo stesso parametro che viene utilizzato normalmente in Dialog.DefaultExt
        /// </param>
		public static GetFileNameOutResult ShowGetFileNameOut(string dir, string filter, string name, string title, string defext)
        {
            // The save dialog asks before overwriting and checks write permission on the chosen
            // path before returning OK.
            using (XtraSaveFileDialog dialog = new XtraSaveFileDialog())
            {
                dialog.DefaultViewMode = DevExpress.Dialogs.Core.View.ViewMode.Grid;
                dialog.CheckPathExists = true;
                dialog.OverwritePrompt = true;
                dialog.CheckWritePermission = DevExpress.Utils.DefaultBoolean.True;
                // Unlike the open dialog, dir and name are assigned without a blank check, so
                // empty or null values go straight to the dialog.
                dialog.InitialDirectory = dir;
                dialog.Title = title;
                dialog.Filter = filter;
    
                dialog.FilterIndex = 0;
                dialog.FileName = name;
                // defext is the extension used when the typed name has none.
                dialog.DefaultExt = defext;
    
    
                GetFileNameOutResult res = new GetFileNameOutResult();
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    res.OK = true;
                    res.FileName = dialog.FileName;
                }
                else
                    res.OK = false;

                // Garantisce la liberazione del lock sul file corrente (che potrebbe essere stato passato alla finestra)
                Directory.SetCurrentDirectory(Path.GetPathRoot(Path.GetTempPath()));
                // The dialog is disposed here, and the using block disposes it again on exit.
                dialog.Dispose();


                return res;
            }
        }

        /// <summary>
        /// Visualizza la finestra di dialogo per la selezione della cartella.
        /// </summary>
        /// <param name="title">
        /// E' lo stesso parametro che viene utilizzato normalmente in Dialog.Title
        /// </param>
        /// <param name="initPath">
        /// E' lo stesso parametro che viene utilizzato normalmente in Dialog.SelectedPath
        /// </param>
        /// <param name="nonewbutton">
        /// Se a TRUE, non visualizza pi il pulsante per creare una nuova cartella
        /// </param>
        /// <param name="newstyle">
        /// Se a TRUE, Visualizza lo stile vecchio della finestra di dialogo
        /// </param>
		public static BrowseForFolderResult ShowBrowseForFolder(string title, string initPath, bool nonewbutton, bool newstyle, bool noedit)
        {
	        using (XtraFolderBrowserDialog dialog = new XtraFolderBrowserDialog())
	        {
                // Wide is the starting style. A true newstyle switches it to Compact below, so the
                // parameter picks Compact rather than Wide.
                dialog.DialogStyle = FolderBrowserDialogStyle.Wide;

		        dialog.Title = title;
                dialog.SelectedPath = initPath;
                if (nonewbutton)
                {
                    dialog.ShowNewFolderButton = false;
                }
                else
                {
                    dialog.ShowNewFolderButton = true;
                }
                if (newstyle)
                {
                    dialog.DialogStyle = FolderBrowserDialogStyle.Compact;
                }

                // On cancel, Name keeps its default and only OK = false is set.
                BrowseForFolderResult res = new BrowseForFolderResult();
		        if (dialog.ShowDialog() == DialogResult.OK)
		        {
			        res.OK = true;
			        res.Name = dialog.SelectedPath;
		        }
		        else
		        {
                    res.OK = false; 
                }

                return res;
	        }
        }

        public static BrowseForFolderResult ShowBrowseForFolder(string title, string initPath, bool nonewbutton, bool noedit)
        {
	         // The four-argument form passes newstyle true, so it always opens the Compact style.
	         return ShowBrowseForFolder(title, initPath, nonewbutton, true, noedit);
        }

        public static BrowseForFolderResult ShowBrowseForFolder(string title, string initPath, bool nonewbutton)
        {
	         // The three-argument form goes through the four-argument one, so it also ends up
	         // Compact.
	         return ShowBrowseForFolder(title, initPath, nonewbutton, false);
        }

        public static BrowseForFolderResult ShowBrowseForFolder(string title, string initPath)
        {
	        return ShowBrowseForFolder(title, initPath, false);
        }

        public static MessageBoxResult ShowMessageBox(string flags, string text, string title)
        {
            // Typed zero values stand for "no flag seen" until the loop assigns something.
            MessageBoxButtons Buttons = 0;
            MessageBoxIcon Icon = 0;
           MessageBoxResult res;
            // Flags are read one character at a time, and a later flag of the same kind overrides
            // an earlier one. With "ab", for example, the buttons end up as OK/Cancel. Characters
            // that are neither button nor icon flags are skipped. An empty string keeps both enums
            // at 0, which is MessageBoxButtons.OK and MessageBoxIcon.None.
            foreach (char Flag in flags)
            {
                if (IsButtonFlag(Flag))
                {
                    Buttons = ImpostaPulsanti(Flag);
                }
                else if (IsIconFlag(Flag))
                {
                    Icon = ImpostaIcona(Flag);
                }
            }

            var dResult = DevExpress.XtraEditors.XtraMessageBox.Show(text, title, Buttons, Icon);
            res = new MessageBoxResult();

            // OK and Yes both give Choice 1, and No gives OK = true with Choice 0. Cancel and any
            // other result leave the result as freshly constructed. Callers must test OK before
            // reading Choice.
            if (dResult == DialogResult.OK)
            {
                res.OK = true;
                res.Choice = 1;
            }

            if (dResult == DialogResult.Yes)
            {
                res.OK = true;
                res.Choice = 1;
            }

            if (dResult == DialogResult.No)
            {
                res.OK = true;
                res.Choice = 0;
            }

            return res;
              
        
        }

        /// <summary>
        /// Flags 'a' to 'e' count as button flags, but ImpostaPulsanti maps only 'a' to 'd'. 'e'
        /// falls to its default branch and gives OK.
        /// </summary>
        private static bool IsButtonFlag(char flag)
        {
            switch (flag)
            {
                case 'a':
                case 'b':
                case 'c':
                case 'd':
                case 'e':
                    return true;
                default:
                   return false;
            }
        }

        /// <summary>
        /// Icon flags are 'i' to 'l'. For example, "aj" gives an OK button with a warning icon.
        /// </summary>
        private static bool IsIconFlag(char flag)
        {

            switch (flag)
            {
                case 'i':
                case 'j':
                case 'k':
                case 'l':
                    return true;
                default:
               	  return false;
            }
        }

        private static MessageBoxButtons ImpostaPulsanti(char flag)
        {
            switch (flag)
            {
                case 'a':
                    return MessageBoxButtons.OK;
                case 'b':
                    return MessageBoxButtons.OKCancel;
                case 'c':
                    return MessageBoxButtons.YesNo;
                case 'd':
                    return MessageBoxButtons.YesNoCancel;

                default:
                    return MessageBoxButtons.OK;
            }


        }

        private static MessageBoxIcon ImpostaIcona(char flag)
        {
            switch (flag)
            {
                case 'i':
                    return MessageBoxIcon.Information;
                case 'j':
                    return MessageBoxIcon.Warning;
                case 'k':
                    return MessageBoxIcon.Question;
                case 'l':
                    return MessageBoxIcon.Stop;
                default:
                    return MessageBoxIcon.None;
            }
        }

        /// <summary>
        /// Mostra una Finestra con una serie di toggles
        /// </summary>
        /// <param name="title">
        /// Titolo della Finestra
        /// </param>
        /// <param name="values">
        /// Array di elementi da inserire dove gli elementi non nulli delle colonne verranno contrassegnati come checkbox non selezionati
        /// </param>
        /// <param name="coltitle">
        /// Titolo della colonna
        /// </param>
        public static WinTogglesResult ShowWinToggles(string title, object[] values, string coltitle)
        {
            // Each value becomes both the item value and, through ToString, its caption. A null
            // value gets an empty caption. A null array throws on Length.
            CheckedListBoxItem[] checkedListBoxItems = new CheckedListBoxItem[values.Length];
            for (int i = 0; i < values.Length; i++)
            {
                checkedListBoxItems[i] = new CheckedListBoxItem(values[i], values[i]?.ToString() ?? string.Empty);
            }

            return ShowWinToggles(title, checkedListBoxItems, coltitle);
        }

        /// <summary>
        /// Mostra una Finestra con una serie di toggles
        /// </summary>
        /// <param name="title">Titolo della Finestra</param>
        ///  <param name="values">
        /// Array di elementi da inserire dove gli elementi non nulli delle colonne verranno contrassegnati come checkbox non selezionati
        /// </param>
        public static WinTogglesResult ShowWinToggles(string title, object[] values)
        {
            return ShowWinToggles(title, values, "");
        }

        /// <summary>
        /// Mostra una Finestra con una serie di toggles
        /// </summary>
        /// <param name="title">
        /// Titolo della Finestra
        /// </param>
        /// <param name="items">
        /// Elementi da inserire nella colonna
        /// </param>
        /// <param name="coltitle">
        /// Titolo della colonna
        /// </param>
        public static WinTogglesResult ShowWinToggles(string title, CheckedListBoxItem[] items, string coltitle)
        {
            using (WinToggles WinTogglesForm = new WinToggles())
            {
                // Items are added unchecked unless the CheckedListBoxItem instances passed in were
                // already checked.
                WinTogglesForm.CheckedListBox.Items.AddRange(items);
                WinTogglesForm.Text = title;
                WinTogglesForm.GroupControl.Text = coltitle;
                WinTogglesResult res = new WinTogglesResult();
                // List is created before the dialog opens, so it is never null, even on cancel or
                // when nothing is checked.
                res.List = new List<object>();

                if (WinTogglesForm.ShowDialog() == DialogResult.OK)
                {
                    foreach (CheckedListBoxItem item in WinTogglesForm.CheckedListBox.CheckedItems)
                    {
                        // For a checked item with a null Value, its Description is returned
                        // instead. Null values from the object[] overload therefore come back as
                        // the empty string.
                        if (item.Value != null)
                        {
                            res.List.Add(item.Value);
                        }
                        else
                        {
                            res.List.Add(item.Description);
                        }
                    }
                    res.OK = true;
                }
                else
                {
                    res.OK = false;
                }
                return res;
            }
        }


        /// <summary>
        /// Mostra una Finestra con una serie di toggles
        /// </summary>
        /// <param name="title">
        /// Titolo della Finestra
        /// </param>
        /// <param name="items">
        /// Elementi da inserire nella colonna
        /// </param>
        public static WinTogglesResult ShowWinToggles(string title, CheckedListBoxItem[] items)
        {
            return ShowWinToggles(title, items, "");
        }

        /// <summary>
        /// Mostra una Finestra con una serie di toggles
        /// </summary>
        /// <param name="items">
        /// Elementi da inserire nella colonna
        /// </param>
        public static WinTogglesResult ShowWinToggles(CheckedListBoxItem[] items)
        {
            return ShowWinToggles("", items, "");
        }

        /// <summary>
        /// Mostra una Finestra con una serie di toggles
        /// </summary>
        /// <param name="items">
        /// Elementi da inserire nella colonna
        /// </param>
        /// <param name="coltitle">
        /// Titolo della colonna
        /// </param>
        public static WinTogglesResult ShowWinToggles(CheckedListBoxItem[] items, string coltitle)
        {
            return ShowWinToggles("", items, coltitle);
        }
        /// <summary>
        /// Mostra una Finestra per la modifica di una Lista di Stringhe
        /// </summary>
        /// <param name="filePath">
        /// Percorso del file di di cui si vuole modificare il contenuto
        /// </param>
        /// <param name="checkPath">
        /// Se checkpath  a 0 il path viene passato cos com
        /// Se checkpath  a 1 il path viene controllato se
        /// E':
        /// stringa vuota > si prelude che si vuole creare un nuovo file tramite una finestra di dialogo
        /// una cartella > si mostra una finestra di dialogo da quella cartella
        /// un file inesistente > viene mostrato un messaggio di errore
        /// </param>
        public static EditListResult ShowEditList(string filePath, bool checkPath = false)
        {

            string fileP = filePath;
            // With checkPath false, the path goes to EditList unchanged.
            if (checkPath == true)
            {
                // An empty or null path asks the user for a file. If that dialog is cancelled,
                // fileP keeps the original empty or null value.
                if (string.IsNullOrEmpty(filePath))
                {
                    GetFileNameInResult res = ShowGetFileNameIn(global::QsUI.Properties.Resources.FileDiTestoTuttiFile, global::QsUI.Properties.Resources.SelezionareLista);
                    if (res.OK == true)
                    {
                        fileP = res.FileNames.ToString();
                    }
                }
                else if (Directory.Exists(filePath))
                {
                    GetFileNameInResult res = ShowGetFileNameIn(filePath, global::QsUI.Properties.Resources.FileDiTestoTuttiFile, global::QsUI.Properties.Resources.SelezionareLista);
                    if (res.OK == true)
                    {
                        fileP = res.FileNames.ToString();
                    }
                }
                else if (filePath != "" && !File.Exists(filePath))
                {
                    ShowMessageBox("aj", $"File non trovato:\n {filePath}", "Errore");
                }
            }

            // EditList is opened whatever the outcome of the checks above.
            EditList lc = new EditList(fileP);
            EditListResult res1 = new EditListResult();
            if (lc.ShowDialog() == DialogResult.OK)
            {
                res1.OK = true;
                // ListCodes is only copied on OK. Otherwise the result keeps its default list and
                // OK = false.
                res1.ListCodes = lc.ListCodes;
            }
            else
            {
                res1.OK = false;
            }
            return res1;

        }

        public static void ShowFormAbout(string name, string description, string inipath, System.Drawing.Image image)
        {
            using (FormAbout frm = new FormAbout())
            {
                // The image may be null; the shorter overloads pass null and an empty inipath.
                frm.IniPath = inipath;
                frm.QsProductName = name;
                frm.QsProductDescription = description;
                frm.QsProductImage = image;
                frm.ShowDialog();
            }
        }

        public static void ShowFormAbout(string name, string description, string inipath)
        {
            ShowFormAbout(name, description, inipath, null);
        }

        public static void ShowFormAbout(string name, string description)
        {
          ShowFormAbout(name, description, string.Empty, null);
        }

        public static void ShowFormAbout(string name, string description, System.Drawing.Image image)
        {
          ShowFormAbout(name, description, string.Empty, image);
        }

        public static void ShowLogForm(String name, String text) 
        {

            using (LogForm frm = new LogForm())
            {
                // The text is loaded before the caption is set, and the form is disposed when the
                // modal dialog closes.
                frm.textBox(text);
                frm.Text = name;
                frm.ShowDialog();
            }
        }

        public static void ShowLogForm(String fileName)
        {

            // A missing file returns without showing a window or any message.
            if (!File.Exists(fileName))
                return;

            // The whole file is read into memory at once. Read errors on an existing file, such as
            // a lock or denied access, propagate to the caller.
            string testoFile = File.ReadAllText(fileName);
            using (LogForm frm = new LogForm())
            {
                frm.textBox(testoFile);
                // The caption is only the file name, without its folder.
                frm.Text = Path.GetFileName(fileName);
                frm.ShowDialog();
            }

        }






        #endregion




    }
}
