/*
 * Dialog that shows a message, a row of choice buttons and an "apply to all" check box, and
 * records which choice closed it. The constructor stores the button set, InitButtons creates one
 * button per choice with the choice in its Tag, and InitButtonLayout places those buttons in row 1
 * of ButtonsLayoutPanel between two 50% columns. A button click stores its Tag and closes the
 * form; any other close records Ignore. Callers read OperationChoiceEnu and ApplyToEveryone after
 * the form has closed, and the Load handler fits the form height to the wrapped message.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Windows.Forms;

namespace QsUI
{
    public partial class OperationChoice : QsBaseForm
    {
        #region Enumerations
        /// <summary>
        /// Selects which buttons InitButtons creates; each button maps to one OperationChoiceEnum
        /// value.
        /// </summary>
        public enum QuestionButtonSet
        {
            ReplaceIgnore,      // "Sostituisci", "Ignora"
            ReplaceIgnoreBoth,  // "Sostituisci", "Mantieni entrambi", "Ignora"
        }
        /// <summary>
        /// None is the field's default (zero) and remains only until a button or the closing
        /// handler sets a choice.
        /// </summary>
        public enum OperationChoiceEnum
        {
            None,
            Ignore,
            Replace,
            Both
        };
        #endregion

        #region Private properties
        OperationChoiceEnum _operationChoice;
        bool _applyToEveryone = false;
        /// <summary>
        /// Set only by the button click handler, so the closing handler can tell a button close
        /// from any other close.
        /// </summary>
        bool _closingButton = false;
        QuestionButtonSet _buttonSet;
        /// <summary>
        /// Buttons in left-to-right order; InitButtons fills this and InitButtonLayout places it,
        /// so InitButtons must run first.
        /// </summary>
        Control[] _buttonsArray;
        #endregion

        #region Constructor
        /// <summary>
        /// Builds only the designer controls: no buttons are created and the button layout is not
        /// rebuilt.
        /// </summary>
        public OperationChoice()
        {
            InitializeComponent();
        }

        public OperationChoice(string text, QuestionButtonSet buttonSet)
        {
            // The set must be stored before InitButtons reads it, and InitializeComponent must run
            // before InitButtonLayout uses ButtonsLayoutPanel and lbMessage.
            _buttonSet = buttonSet;
            InitializeComponent();
            InitButtons();
            InitButtonLayout();
            lbMessage.Text = text;
        }
        #endregion

        #region Public methods
        /// <summary>
        /// Returns the choice clicked by the user.
        /// </summary>
        public OperationChoiceEnum OperationChoiceEnu
        {
            get
            {
                return _operationChoice;
            }
            set
            {
                _operationChoice = value;
            }
        }

        /// <summary>
        /// Tells if the choice must be applied to everyone
        /// </summary>
        public bool ApplyToEveryone
        {
            get { return _applyToEveryone; }
            set { _applyToEveryone = value; }
        }
        #endregion

        #region Event handlers
        private void ckApplica_CheckedChanged(object sender, EventArgs e)
        {
            // Mirrors the check box into the flag that ApplyToEveryone returns.
            _applyToEveryone = (bool)ckApplica.EditValue;
        }

        private void OperationChoice_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing any way other than through a button, such as the title bar close box or
            // Alt+F4, records Ignore.
            if (!_closingButton)
            {
                _operationChoice = OperationChoiceEnum.Ignore;
            }
        }
        private void btnCommonDelegate(object sender, EventArgs e)
        {
            // CreateButton put the button's choice in Tag, so this one handler serves every
            // button.
            _operationChoice = (OperationChoiceEnum)(sender as Control).Tag;
            _closingButton = true;
            Close();
        }

        private void OperationChoice_Resize(object sender, EventArgs e)
        {
            // Caps the label at the form size less 20 pixels wide and 50 high so the text wraps
            // inside the form.
            lbMessage.MaximumSize = new System.Drawing.Size(Size.Width - 20, Size.Height - 50);
        }
        #endregion

        #region Private methods
        private void InitButtons()
        {
            // Starts at 1, so buttons are named btn1, btn2, ... and get tab indexes 1..N in
            // display order.
            int counter = 1;
            switch (_buttonSet)
            {
                case QuestionButtonSet.ReplaceIgnore:
                    _buttonsArray = new Control[]
                    {
                        CreateButton(Properties.Resources.Sostituisci, OperationChoiceEnum.Replace, counter++),
                        CreateButton(Properties.Resources.Ignora, OperationChoiceEnum.Ignore, counter++)
                    };
                    break;
                case QuestionButtonSet.ReplaceIgnoreBoth:
                    _buttonsArray = new Control[]
                    {
                        CreateButton(Properties.Resources.Sostituisci, OperationChoiceEnum.Replace, counter++),
                        CreateButton(Properties.Resources.Mantieni, OperationChoiceEnum.Both, counter++),
                        CreateButton(Properties.Resources.Ignora, OperationChoiceEnum.Ignore, counter++)
                    };
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The Tag carries the choice this button returns and Click goes to btnCommonDelegate;
        /// btnIdx feeds both the name and the tab index.
        /// </summary>
        private Control CreateButton(string text, OperationChoiceEnum result, int btnIdx)
        {
            SimpleButton btn = new SimpleButton();
            btn.Anchor = AnchorStyles.Top;
            btn.Location = new System.Drawing.Point(11, 9);
            btn.Name = "btn" + btnIdx;
            btn.Size = new System.Drawing.Size(81, 24);
            btn.TabIndex = btnIdx;
            btn.Text = text;
            btn.Click += btnCommonDelegate;
            btn.Tag = result;
            btn.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            btn.Margin = new Padding(5);
            // Only the keep-both button gets a tooltip explaining that option.
            if (result == OperationChoiceEnum.Both)
            {
                btn.ToolTip = Properties.Resources.VenMantEntramFileNomeFileAggTasselloNum;
            }
            return btn;
        }

        private void InitButtonLayout()
        {
            // Layout management
            ButtonsLayoutPanel.SuspendLayout();

            // Delete all columns.
            ButtonsLayoutPanel.ColumnStyles.Clear();
            // Add (or Insert) the needed columns.
            // First column: 50%
            // Last column: 50%
            ButtonsLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50));
            // These two 50% columns end up at the outer edges and share the leftover width, which
            // centres the buttons between them.
            ButtonsLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50));

            int columnIndex = 1; // GridLayout refers to the 0-based column indexes.
            // All N inserts go at index 1, between the two percent columns, giving 2 + N column
            // styles.
            for (int i = 0; i < _buttonsArray.Length; i++)
            {
                // Insert one column for each button
                ButtonsLayoutPanel.ColumnStyles.Insert(columnIndex, new ColumnStyle(SizeType.Absolute, 20));
            }
            // Per ogni bottone ho una colonna per il bottone e una colonna "spaziatura"
            // Quindi _buttonsArray[x] si trova nella LayoutGrid in posizione (x * 2) + 1
            int buttonCount = _buttonsArray.Length - 1;
            // Gaps go at 2, 4, ...: each insert shifts the next button column right, so stepping
            // by 2 lands between consecutive buttons. For 3 buttons the result is 50%, button,
            // gap, button, gap, button, 50%.
            columnIndex = 2;
            for (int i = 0; i < buttonCount; i++)
            {
                // Insert the spacing column between the buttons
                ButtonsLayoutPanel.ColumnStyles.Insert(columnIndex, new ColumnStyle(SizeType.Absolute, 20));
                columnIndex += 2;
            }
            // Update the column count accordingly.
            ButtonsLayoutPanel.ColumnCount = 2 + _buttonsArray.Length + (buttonCount);
            ButtonsLayoutPanel.SetColumnSpan(lbMessage, ButtonsLayoutPanel.ColumnCount);

            columnIndex = 1;
            // Buttons go in row 1 at odd columns 1, 3, 5, ..., and those columns switch to
            // AutoSize to fit each button.
            for (int i = 0; i < _buttonsArray.Length; i++)
            {
                ButtonsLayoutPanel.Controls.Add(_buttonsArray[i], columnIndex, 1);
                ButtonsLayoutPanel.ColumnStyles[columnIndex].SizeType = SizeType.AutoSize;
                columnIndex += 2;
            }
            // Rimpiazzo la riga vuota creata allo start, che serviva giusto per la dimensione
            ButtonsLayoutPanel.RowStyles[1].SizeType = SizeType.AutoSize;
            ButtonsLayoutPanel.TabIndex = 0;
            // Resume the layout
            ButtonsLayoutPanel.ResumeLayout(false);
        }

        /// <summary>
        /// QsBaseForm adds its own Load handler during the base constructor, so that one restores
        /// the position first and this one then sets the size; LoadSize is false for this form.
        /// </summary>
        private void OperationChoice_Load(object sender, EventArgs e)
        {
            lbMessage.MaximumSize = new System.Drawing.Size(Size.Width - 20, Size.Height - 50);
            int w = lbMessage.Width;
            // Measures the message wrapped to the label's current width.
            System.Drawing.SizeF textSize = CreateGraphics().MeasureString(lbMessage.Text, this.Font, w);
            // Wrapped text height plus the heights stored in the styles of row 1 (buttons) and row
            // 2 (check box); text 40, rows 30 and 25 give 95 before scaling.
            int h = System.Convert.ToInt32(textSize.Height) + (int)ButtonsLayoutPanel.RowStyles[1].Height + (int)ButtonsLayoutPanel.RowStyles[2].Height;
            // Both dimensions are DPI-scaled, so at 144 DPI a height of 100 becomes 150.
            Size = new System.Drawing.Size(GetPixelSizeForCurrentDpiSettings(Width), GetPixelSizeForCurrentDpiSettings(h));
            // The fitted size becomes the minimum, so the user can enlarge the dialog but not
            // shrink it below the text.
            MinimumSize = Size;
        }
        #endregion
    }
}
