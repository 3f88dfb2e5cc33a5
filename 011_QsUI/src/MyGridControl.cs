/*
 * A grid control that logs any exception thrown while painting, along with the current stack
 * trace, instead of letting it propagate.
 */
using System;
using DevExpress.XtraGrid;
using System.Windows.Forms;

namespace QsUI
{
    public class MyGridControl : GridControl
    {
        protected override void OnPaint(PaintEventArgs e)
        {

            try
            {
                base.OnPaint(e);
            }
            catch (Exception ex)
            {
                QsUI.Log(Environment.StackTrace);
                QsUI.Log(ex);
                return;
            }


           
        }
    }
}
