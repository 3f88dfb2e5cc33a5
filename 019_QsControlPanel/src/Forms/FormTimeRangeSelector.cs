/*
 * Collects a date range and, unless the zip is to be sent directly, a destination path for it,
 * then closes with DialogResult.OK so the caller can read startDate, endDate and destinationPath.
 * The DevExpress date editor's popup close and the Submit button both call ExtractDate, which
 * copies the selection into the two dates and the read-only range box. Submit succeeds only when
 * both dates are set and, in non-sending mode, a path has been chosen through the save dialog.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;


namespace QsControlPanel.src.Forms
{
    public partial class FormTimeRangeSelector : Form
    {
        public DateTime? startDate { get; private set; }
        public DateTime? endDate { get; private set; }
        public string destinationPath { get; private set; }
        public bool isSending { get; private set; }
        /// <summary>
        /// When isSending is true, no path is required and path selection is refused; default on a
        /// nullable DateTime is null, so both dates start unset.
        /// </summary>
        public FormTimeRangeSelector(bool isSending)
        {
            InitializeComponent();
            this.isSending = isSending;
            destinationPath= null;
            startDate = default;
            endDate = default;
        }


        private void btnSubmit_Click(object sender, EventArgs e)
        {
            ExtractDate();

            if (startDate != null && endDate != null)
            {
                if (!isSending && string.IsNullOrEmpty(destinationPath))
                {
                    MessageBox.Show("Inserisci il path di destinazione");
                    return;
                }
                // An existing file at the chosen path is removed only once Submit confirms it.
                if (!isSending && File.Exists(destinationPath))
                {
                    File.Delete(destinationPath);
                }
                DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                MessageBox.Show("Inserisci la data");
            }
        }


        private void SelectDestination_Click(object sender, EventArgs e)
        {

         

            if (!isSending)
            {
                // The save dialog proposes logs.zip in the user's Documents folder, and the path
                // is stored only if the user confirms the dialog.
                string fileName = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "logs.zip");
                XtraSaveFileDialog saveFileDialog = new
                      XtraSaveFileDialog();
                saveFileDialog.Filter = "Zip files (*.zip)|*.zip";
                saveFileDialog.FilterIndex = 1;
                saveFileDialog.FileName = fileName;
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {

                    string file = saveFileDialog.FileName;

                    // An existing file at the chosen path is kept until Submit confirms the choice.
                    destinationPath = file;
                    pathShow_Tb.Text = file;
                }


            }
            else
                MessageBox.Show("Non puoi selezionare il path di destinazione in quanto lo zip sarà direttamente inviato all'indirizzo QS.");
        }

        private void DateEditRange_PopupClosed(object sender, EventArgs e)
        {
            ExtractDate();
        }

        /// <summary>
        /// The last selected range whose start and end years are both 2000 or later wins, so an
        /// unset range such as the year-1 default is skipped; if no range qualifies, any earlier
        /// dates stay in place.
        /// </summary>
        void ExtractDate()
        {
            foreach (DevExpress.XtraEditors.Controls.DateRange item in dateEditRange.SelectedRanges)
            {
                if(item.StartDate.Year >= 2000 && item.EndDate.Year>=2000)
                {
                    startDate = item.StartDate;
                    endDate= item.EndDate;
                }
            
            }
            if (startDate != null && endDate != null)
                ShowRange_Tb.Text = (startDate?.ToShortDateString()) + " - " + (endDate?.ToShortDateString());
            else
                ShowRange_Tb.Text = string.Empty;
        }
    }
}
