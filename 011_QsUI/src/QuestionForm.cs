/*
 * Shows a modal question dialog with a message and a row of buttons drawn from a fixed set,
 * optionally followed by caller-supplied controls, and returns which button was pressed. The
 * static Show overloads fill in defaults and end in one method. That method builds the form, sets
 * the caption, message, custom buttons and icon, and then runs ShowDialog. On Load the form
 * creates the buttons, lays them out centred in a table below the message, focuses the default one
 * and sizes itself to the measured text. Each standard button stores its result in Tag, and the
 * shared click handler copies that value into Result and closes the form.
 */
using DevExpress.Utils.Controls;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace QsUI
{
    public class QuestionForm : QsBaseForm
    {
        

        #region Enums
        public enum QuestionButtonSet
        {
            Ok,
            YesNo,
            YesNoAll,
            YesNoCancel,
            OkCancel,
            RetryCancel,
            AbortRetryIgnore
        }

        /// <summary>
        /// None is the result when nothing set another value, for instance when a YesNoAll dialog
        /// is closed from the title bar.
        /// </summary>
        public enum QuestionResult
        {
            None,
            Yes,
            YesAll,
            No,
            NoAll,
            Ok,
            Cancel,
            Retry,
            Abort,
            Ignore
        }
        #endregion


        #region Private Members
        private QuestionResult _defaultButton;
        /// <summary>
        /// Holds the value returned by Show: it is preset by the constructor and overwritten when a
        /// standard button is clicked.
        /// </summary>
        private QuestionResult _result;
        private QuestionButtonSet _buttonSet;
        /// <summary>
        /// Null until InitButtons runs in the Load handler; the layout and focus code read it only
        /// after that call.
        /// </summary>
        private Control[]? _buttonsArray;
        /// <summary>
        /// Must be set before the form loads, because InitButtons reads it once during Load.
        /// </summary>
        private Control[]? _customButtonsArray;
        #endregion


        #region Constructors
        private QuestionForm() :
            this(QuestionResult.None, QuestionButtonSet.Ok)
        {
        }

        /// <summary>
        /// The preset result is what Show returns if the dialog closes without a standard button
        /// click. YesNoAll leaves the field's default None, YesNo uses the default button passed
        /// in, and every other set uses Cancel, including the single Ok set.
        /// </summary>
        private QuestionForm(QuestionResult defaultButton, QuestionButtonSet buttonSet)
        {
            _defaultButton = defaultButton;
            _buttonSet = buttonSet;
            //Con i pulsanti YesNoAll il risultato resta None, con Yes No è il pulsante di default,
            //altrimenti è Cancel.
            if (_buttonSet != QuestionButtonSet.YesNoAll)
            {
                if (_buttonSet == QuestionButtonSet.YesNo)
                    _result = defaultButton;
                else
                    _result = QuestionResult.Cancel;
            }
            InitializeComponent();
        }
        #endregion



        #region Public properties
        public QuestionResult DefaultButton
        {
            get => _defaultButton;
        }

        public QuestionResult Result
        {
            get => _result;
        }

        public QuestionButtonSet ButtonSet
        {
            get => _buttonSet;
        }

        public Control[]? CustomButtons
        {
            get => _customButtonsArray;
            set => _customButtonsArray = value;
        }
        #endregion


        #region Events
       
        
        /// <summary>
        /// Every standard button is wired to this handler. Its Tag, set in CreateButton, is the
        /// result, and closing ends ShowDialog so Show can read Result.
        /// </summary>
        private void btnCommonDelegate(Object sender, EventArgs e)
        {
            _result = (QuestionResult)(sender as Control).Tag;
            Close();
        }

        /// <summary>
        /// Keeps the message label's maximum size 20 pixels narrower and 50 pixels shorter than the
        /// form, so a 400x200 form allows a 380x150 label and the text rewraps as the user resizes.
        /// </summary>
        private void QuestionForm_Resize(Object sender, EventArgs e)
        {
            lbMessage.MaximumSize = new System.Drawing.Size(Size.Width - 20, Size.Height - 50);
        }

        #endregion

        #region Private Methods
        /// <summary>
        /// Builds the button list in display order; btnIdx counts from 1, so names and tab order
        /// run btn1, btn2 and so on.
        /// </summary>
        private void InitButtons()
        {
            int btnIdx = 1;
            List<Control> btns = new List<Control>();
            switch (_buttonSet)
            {
                case QuestionButtonSet.YesNo:
                    btns = new List<Control>
                    {
                        CreateButton(Properties.Resources.Si, QuestionResult.Yes, btnIdx++),
                        CreateButton(Properties.Resources.No, QuestionResult.No, btnIdx++)
                    };
                    break;
                case QuestionButtonSet.YesNoAll:
                    btns = new List<Control>
                    {
                        CreateButton(Properties.Resources.Si, QuestionResult.Yes, btnIdx++),
                        CreateButton(Properties.Resources.SiTutti, QuestionResult.YesAll, btnIdx++),
                        CreateButton(Properties.Resources.No, QuestionResult.No, btnIdx++),
                        CreateButton(Properties.Resources.NoTutti, QuestionResult.NoAll, btnIdx++)
                    };
                    break;
                case QuestionButtonSet.YesNoCancel:
                    btns = new List<Control>
                    {
                        CreateButton(Properties.Resources.Si, QuestionResult.Yes, btnIdx++),
                        CreateButton(Properties.Resources.No, QuestionResult.No, btnIdx++),
                        CreateButton(Properties.Resources.Annulla, QuestionResult.Cancel, btnIdx++)
                    };
                    break;
                case QuestionButtonSet.OkCancel:
                    btns = new List<Control>
                    {
                        CreateButton(Properties.Resources.OkStr, QuestionResult.Ok, btnIdx++),
                        CreateButton(Properties.Resources.Annulla, QuestionResult.Cancel, btnIdx++)
                    };
                    break;
                case QuestionButtonSet.RetryCancel:
                    btns = new List<Control>
                    {
                        CreateButton(Properties.Resources.Riprova, QuestionResult.Retry, btnIdx++),
                        CreateButton(Properties.Resources.Annulla, QuestionResult.Cancel, btnIdx++)
                    };
                    break;
                case QuestionButtonSet.AbortRetryIgnore:
                    btns = new List<Control>
                    {
                        CreateButton(Properties.Resources.Annulla, QuestionResult.Abort, btnIdx++),
                        CreateButton(Properties.Resources.Riprova, QuestionResult.Retry, btnIdx++),
                        CreateButton(Properties.Resources.Ignora, QuestionResult.Ignore, btnIdx++)
                    };
                    break;
                default:
                    btns = new List<Control>
                    {
                        CreateButton(Properties.Resources.OkStr, QuestionResult.Ok, btnIdx++)
                    };
                    break;
            }
            // Custom controls are appended after the standard ones unchanged, with no click
            // handler or Tag added here; a null or empty array adds nothing.
            if (_customButtonsArray != null && _customButtonsArray.Length > 0)
                btns.AddRange(_customButtonsArray);
            _buttonsArray = btns.ToArray();
        }

        /// <summary>
        /// Location is only a starting value because the table layout places the button. The Tag
        /// holds the result that the click handler reports.
        /// </summary>
        private Control CreateButton(string text, QuestionResult result, int btnIdx)
        {
            Control button = new SimpleButton
            {
                Anchor = AnchorStyles.Bottom,
                Location = new Point(11, 9),
                Name = "btn" + btnIdx.ToString(),
                Size = new Size(81, 24),
                TabIndex = btnIdx,
                Text = text
            };
            button.Click += new EventHandler(btnCommonDelegate);
            button.Tag = result;
            (button as SimpleButton).ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            button.Margin = new Padding(5);
            return button;
        }

        /// <summary>
        /// Builds a centred row of columns: one 50% column on each side, one column per button and
        /// a 20-pixel spacer between neighbouring buttons. For three buttons the first loop gives
        /// P50,A,A,A,P50, and the second loop inserts spacers at indexes 2 and 4 to give
        /// P50,A,s,A,s,A,P50. ColumnCount is then 2+3+2 = 7, and the buttons land in columns 1, 3
        /// and 5. With one button there are no spacers and only three columns.
        /// </summary>
        private void InitButtonLayout()
        {
            ButtonsLayoutPanel.SuspendLayout();
            ButtonsLayoutPanel.ColumnStyles.Clear();
            //Setto le prime due colonne invisibili
            ButtonsLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50));//la colonna di sx occupa il 50%
            ButtonsLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50));//la colonna di dx occupa il 50%
            //Inserisco tante colonne per quanti button ho con di fianco del margine vuoto 
            for (int i = 0; i < _buttonsArray.Length; i++)
            {
                // All button columns go between the two 50% columns; their 20-pixel width becomes
                // AutoSize once a button is placed in them.
                ButtonsLayoutPanel.ColumnStyles.Insert(1, new ColumnStyle(SizeType.Absolute, 20));
            }
            //Creo una colonna vuota per ogni button sulla colonna più vicina alla label, dunque ne ho #Button - 1
            int v_nbrBtn = _buttonsArray.Length - 1;
            //Indice da cui partire ad inserire le colonne vuote
            int indexStart = 2;
            //Ciclo ed inserisco le colonne vuote sotto il padre label 
            for (int i = 0; i < v_nbrBtn; i++)
            {
                // Inserting at 2 and then at 4 puts a spacer after each button column except the
                // last, because each insert shifts the later columns right by one.
                ButtonsLayoutPanel.ColumnStyles.Insert(indexStart, new ColumnStyle(SizeType.Absolute, 20));
                //Incremento di due l'indice per trovare la prossima posizione vuota col prossimo inserimento
                indexStart += 2;
            }
            //Setto il numero di colonne del container dei button
            ButtonsLayoutPanel.ColumnCount = 2 + _buttonsArray.Length + v_nbrBtn;
            //Setto la label in modo che occupi tutta la larghezza delle colonne
            ButtonsLayoutPanel.SetColumnSpan(lbMessage, ButtonsLayoutPanel.ColumnCount);

            //Aggiungo i controlli nelle posizioni calcolante in precedenza
            int colIdx = 1;
            for (int i = 0; i < _buttonsArray.Length; i++)
            {
                // Buttons go in row 1 at odd columns, while row 0 holds the message label spanning
                // every column.
                ButtonsLayoutPanel.Controls.Add(_buttonsArray[i], colIdx, 1);
                ButtonsLayoutPanel.ColumnStyles[colIdx].SizeType = SizeType.AutoSize;
                colIdx = colIdx + 2;
            }

            //Setto il SizeType della riga dei buttons su AutoSize
            ButtonsLayoutPanel.RowStyles[1].SizeType = SizeType.AutoSize;
            ButtonsLayoutPanel.TabIndex = 0;
            ButtonsLayoutPanel.ResumeLayout(false);
        }

        /// <summary>
        /// Returns the first button whose Tag matches, or the first button when none does; the
        /// default None matches no standard button, so the first button gets focus.
        /// </summary>
        private Control FindBtnByTag(QuestionResult result)
        {
            foreach (Control button in _buttonsArray)
            {
                if ((QuestionResult)button.Tag == result)
                    return button;
            }
            return _buttonsArray[0];
        }
        #endregion

        /// <summary>
        /// The order matters: buttons must exist before the layout and the focus lookup use
        /// _buttonsArray, and the label's maximum size is set before its text is measured.
        /// </summary>
        private void QuestionForm_Load(object sender, EventArgs e)
        {
            InitButtons();
            InitButtonLayout();
            FindBtnByTag(_defaultButton).Select();

            lbMessage.MaximumSize = new System.Drawing.Size(Size.Width - 20, Size.Height - 50);

            // calculating label height after it's text being defined
            var lbMessageHeight = CreateGraphics().MeasureString(lbMessage.Text, Font, lbMessage.Width).Height;

            // adding button panel height
            var panelHeight = ButtonsLayoutPanel.RowStyles[1].Height;
            // The height is the measured text height plus the height stored in the button row's
            // style, while the width stays the current one; both pass through
            // GetPixelSizeForCurrentDpiSettings before being applied.
            var totalHeight = Convert.ToInt32(lbMessageHeight) + (int)panelHeight;
            Size = new System.Drawing.Size(GetPixelSizeForCurrentDpiSettings(Width), GetPixelSizeForCurrentDpiSettings(totalHeight));
            // The computed size also becomes the minimum, so the user can enlarge the dialog but
            // cannot shrink it below that size.
            MinimumSize = Size;
        }

        #region Public Methods
        /// <summary>
        /// Shortest form: no owner, no default button and the four-button YesNoAll set.
        /// </summary>
        public static QuestionResult Show(string title, string message)
        {
            return Show(title, message, QuestionButtonSet.YesNoAll);
        }


        public static QuestionResult Show(string title, string message, QuestionButtonSet buttonSet)
        {
            return Show(null, title, message, QuestionResult.None, buttonSet);
        }

        /// <summary>
        /// This overload also uses the YesNoAll set.
        /// </summary>
        public static QuestionResult Show(IWin32Window? owner, string title, string message, QuestionResult defaultButton)
        {
            return Show(owner, title, message, defaultButton, QuestionButtonSet.YesNoAll);
        }

        public static QuestionResult Show(IWin32Window? owner, string title, string message, QuestionResult defaultButton, QuestionButtonSet buttonSet)
        {
            return Show(owner, title, message, defaultButton, buttonSet, MessageBoxIcon.None);
        }

        public static QuestionResult Show(IWin32Window? owner, string title, string message, QuestionResult defaultButton, QuestionButtonSet buttonSet, MessageBoxIcon iconType)
        {
            return Show(owner, title, message, defaultButton, buttonSet, iconType, null);
        }

        /// <summary>
        /// Every overload reaches this method. The using block disposes the form after ShowDialog
        /// returns, and Result is read first, while the closed form is still undisposed.
        /// </summary>
        public static QuestionResult Show(IWin32Window? owner, string title, string message, QuestionResult defaultButton, QuestionButtonSet buttonSet, MessageBoxIcon iconType, Control[]? customButtons)
        {
            using (QuestionForm qForm = new QuestionForm(defaultButton, buttonSet))
            {
                // A null or empty title falls back to a fixed default caption.
                qForm.Text = string.IsNullOrEmpty(title) ? "Bravebex Informatica" : title;
                qForm.lbMessage.Text = message;
                qForm.CustomButtons = customButtons;
                // Starts from the form's own icon, which is kept for MessageBoxIcon.None and any
                // value not handled below. The handled kinds replace it with an SVG resource
                // rendered at 16x16 in the current skin's palette.
                Icon formIcon = qForm.Icon;
                var palette = DevExpress.Utils.Svg.SvgPaletteHelper.GetSvgPalette(DevExpress.LookAndFeel.UserLookAndFeel.Default.ActiveLookAndFeel, DevExpress.Utils.Drawing.ObjectState.Normal);
                if (iconType == MessageBoxIcon.Error || iconType == MessageBoxIcon.Stop)
                    formIcon = Icon.FromHandle(((Bitmap)Properties.Resources.deny.Render(new Size(16, 16), palette)).GetHicon());
                if (iconType == MessageBoxIcon.Warning || iconType == MessageBoxIcon.Exclamation)
                    formIcon = Icon.FromHandle(((Bitmap)Properties.Resources.warning.Render(new Size(16, 16), palette)).GetHicon());
                if (iconType == MessageBoxIcon.Information || iconType == MessageBoxIcon.Asterisk)
                    formIcon = Icon.FromHandle(((Bitmap)Properties.Resources.info.Render(new Size(16, 16), palette)).GetHicon());
                if (iconType == MessageBoxIcon.Question)
                    formIcon = Icon.FromHandle(((Bitmap)Properties.Resources.help.Render(new Size(16, 16), palette)).GetHicon());
                qForm.ShowIcon = true;
                qForm.Icon = formIcon;
                qForm.ShowDialog(owner);
                return qForm.Result;
            }
        }

        /// <summary>
        /// KeyPreview is set in InitializeComponent, so Ctrl+C reaches this handler even while a
        /// button has focus, and the message text is copied to the clipboard.
        /// </summary>
        private void QuestionForm_KeyDown(object sender, KeyEventArgs e)
        {
            //Aggiungo la gestione per il pulsante Ctrl + C, copia del messaggio negli appunti di sistema
            if (e.Control && (e.KeyCode == Keys.C))
            {
                Clipboard.SetText(lbMessage.Text);
            }
        }

        #endregion

        #region Windows Form Designer generated code
        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private TableLayoutPanel ButtonsLayoutPanel;
        private LabelControl lbMessage;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Layout values for the table and the label come from the form's resources; the label's
        /// initial span of 2 is replaced by InitButtonLayout during Load.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QuestionForm));
            ButtonsLayoutPanel = new TableLayoutPanel();
            lbMessage = new LabelControl();
            ButtonsLayoutPanel.SuspendLayout();
            SuspendLayout();
            // 
            // ButtonsLayoutPanel
            // 
            resources.ApplyResources(ButtonsLayoutPanel, "ButtonsLayoutPanel");
            ButtonsLayoutPanel.Controls.Add(lbMessage, 0, 0);
            ButtonsLayoutPanel.Name = "ButtonsLayoutPanel";

            // 
            // lbMessage
            //
            resources.ApplyResources(lbMessage, "lbMessage");
            ButtonsLayoutPanel.SetColumnSpan(lbMessage, 2);
            lbMessage.Name = "lbMessage";
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;

            Controls.Add(ButtonsLayoutPanel);

            IconOptions.Icon = (Icon)resources.GetObject("QuestionForm.IconOptions.Icon");
            KeyPreview = true;
            LoadSize = false;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = nameof(QuestionForm);
            TopMost = true;
            Load += QuestionForm_Load;
            KeyDown += QuestionForm_KeyDown;
            Resize += QuestionForm_Resize;
            ButtonsLayoutPanel.ResumeLayout(false);
            ButtonsLayoutPanel.PerformLayout();

            ResumeLayout(false);
        }
        #endregion
    }
}
