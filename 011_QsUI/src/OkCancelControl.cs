/*
 * A user control with OK and Cancel buttons that forwards each button's click to the public
 * OKClick or CancelClick event, passing the button as the sender.
 */
using System;
using DevExpress.XtraEditors;

namespace QsUI
{
    public partial class OkCancelControl : XtraUserControl
    {
        public OkCancelControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Cancel is hidden and OK is moved to Cancel's position, so the lone button sits where
        /// Cancel was.
        /// </summary>
        public void UseOnlyOkButton()
        {
            btnCancel.Visible = false;
            btnOk.Location = btnCancel.Location;
        }

        public SimpleButton OkButton { get { return btnOk; } }
        public SimpleButton CancelButton { get { return btnCancel; } }

        public event EventHandler OKClick;
        protected void onClickOk(object sender, EventArgs e)
        {
            // Raises nothing when no handler is subscribed.
            if (OKClick != null)
            {
                OKClick(sender, e);
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            onClickOk(sender, e);
        }

        public event EventHandler CancelClick;
        protected void onClickCancel(object sender, EventArgs e)
        {
            if (CancelClick != null)
            {
                CancelClick(sender, e);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            onClickCancel(sender, e);
        }
    }
}
