/*
 * Dialog that lets the user choose all logs or a date range and, when not sending, a destination
 * zip file. The date editor's display-text event captures the chosen range into startDate and
 * endDate. The submit handler checks those values, then, in the non-sending case, asks for a save
 * path before closing with OK. Callers read the public properties after the dialog returns.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using System;
using System.IO;
using System.Windows.Forms;

namespace QsControlPanel.src.Forms
{
    public partial class LogsSelectorForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// These stay null until the editor displays a range with both ends set. They are not reset
        /// when the editor is cleared before a popup.
        /// </summary>
        public DateTime? startDate { get; private set; }
        public DateTime? endDate { get; private set; }

        public string destinationPath { get; private set; }
        public bool isSending { get; private set; }
        /// <summary>
        /// Set true by dateRange_rb_CheckedChanged when the date-range option becomes checked, and
        /// false when it is unchecked.
        /// </summary>
        public bool SelectAllLog { get; private set; }

        public LogsSelectorForm(bool isSending)
        {
            InitializeComponent();
            this.isSending = isSending;
            destinationPath = null;
            this.startDate = null;
            this.endDate = null;
            this.SelectAllLog = false;
        }

        private void btnSubmit_Click(object sender, EventArgs e)
        {
            // With the all-logs option, dates are neither required nor reset.
            if (allLogs_rb.Checked)
            {
                CheckTheZipPath();
                return;
            }

            // Both ends are required. They are recorded only after the editor has displayed a
            // selection.
            if (!startDate.HasValue || !endDate.HasValue)
            {
                MessageBox.Show("Seleziona il range");
                return;
            }

            CheckTheZipPath();
        }

        private void CheckTheZipPath()
        {
            // When sending, no file is asked for and the dialog closes with OK at once.
            if(!isSending)
            {
                SelectDestinationForZip();
                // If the save dialog was cancelled, destinationPath stays null and the form stays
                // open, so the user can submit again.
                if (string.IsNullOrEmpty(destinationPath))
                {
                    MessageBox.Show("Inserisci il path di destinazione");
                    return;
                }

                DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                DialogResult = DialogResult.OK;
                this.Close();
            }
            
        }

        private void SelectDestinationForZip()
        {
            // Offers logs.zip on the user's desktop as the starting file name.
            string defaultFileName = $"{Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Desktop), "logs.zip")}";

            // Use XtraSaveFileDialog for saving files
            XtraSaveFileDialog saveFileDialog = new XtraSaveFileDialog
            {
                Filter = "Zip files (*.zip)|*.zip",
                FilterIndex = 1,
                FileName = defaultFileName
            };

            if (saveFileDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            string selectedFilePath = saveFileDialog.FileName;

            // An existing file at the chosen path is deleted as soon as it is selected, before
            // this dialog returns.
            if (File.Exists(selectedFilePath)) // check if file already exists and delete it
            {
                File.Delete(selectedFilePath);
            }

            destinationPath = selectedFilePath;
        }

        private void LogsSelectorForm_Load(object sender, EventArgs e)
        {
            // Imposta la selezione multipla delle date
            dateEditRange.Properties.SelectionMode = CalendarSelectionMode.Multiple;

            // Nascondi solo il text edit del DateEdit
            dateEditRange.Properties.TextEditStyle = TextEditStyles.HideTextEditor;


            // allLogs_rb starts checked from the designer, so on first show the range group is
            // hidden and the form is shrunk to its compact size.
            if(allLogs_rb.Checked)
            {
                SelectDatesRange_gc.Visible = false;
                this.Height = 125;
                this.Width = 255;
            }
            
        }

        private void dateEditRange_CustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            // Only the first selected range is used. Further ranges from multiple selection are
            // ignored.
            var collection = dateEditRange.SelectedRanges;

            if(collection.Count <= 0)
            {
                return;
            }

            var dateRangeValues = collection[0];

            // The year check skips an end still at DateTime.MinValue (year 1). In that case the
            // previously stored dates are kept.
            if(dateRangeValues.StartDate.Year > 1 && dateRangeValues.EndDate.Year > 1)
            {
                startDate = dateRangeValues.StartDate;
                endDate = dateRangeValues.EndDate;
            }

            // The display text is replaced only when both dates are known. Otherwise the editor's
            // default text remains.
            if ((startDate != null && endDate != null))
            {
                e.DisplayText = collection[0].ToString();
            }

        }

        private void dateEditRange_BeforePopup(object sender, EventArgs e)
        {
            // Clearing before each popup makes every opening start a fresh selection.
            this.dateEditRange.Clear();
        }

        private void dateRange_rb_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton rb = (RadioButton)sender;

            // Heights 205 and 125 match the designer's maximum and minimum heights. The taller
            // form shows the range group and the shorter one hides it.
            if(rb.Checked)
            {
                SelectAllLog = true;
                if(!SelectDatesRange_gc.Visible)
                {
                    SelectDatesRange_gc.Visible = true;
                }
                this.Height = 205;
                this.Width = 255;
            }
            else
            {
                SelectAllLog = false;
                SelectDatesRange_gc.Visible = false;
                this.Height = 125;
                this.Width = 255;
            }
            this.Update();
        }
    }
}
