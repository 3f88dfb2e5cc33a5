/*
 * A text editor that masks its input and adds a glyph button that reveals the text while it is
 * held down. Pressing the button saves the current masking settings and clears the mask. Either
 * the button click or a mouse up then restores the saved settings.
 */
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Svg;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Repository;
using System.Collections.Generic;

namespace QsUI
{
    public class PasswordButtonEdit : DevExpress.XtraEditors.ButtonEdit
    {
        private bool _oldUseSystemPasswordChar;
        private char _oldPasswordChar;
        private bool _revealed;

        public PasswordButtonEdit()
        {
            Properties.UseSystemPasswordChar = true;
            EditorButton btn = new EditorButton()
            {
                Kind = ButtonPredefines.Glyph,
                ToolTip = global::QsUI.Properties.Resources.MostraPassword
            };
            btn.ImageOptions.ImageUri = "Show";
            btn.ImageOptions.SvgImageSize = new System.Drawing.Size(12, 12);
            Properties.Buttons.AddRange(new EditorButton[] { btn });
        }

        protected override void OnPressButton(EditorButtonObjectInfoArgs buttonInfo)
        {
            // The guard stops a second press before release from saving the unmasked state as the
            // state to restore.
            if (!_revealed)
            {
                _oldUseSystemPasswordChar = Properties.UseSystemPasswordChar;
                _oldPasswordChar = Properties.PasswordChar;
                _revealed = true;
            }

            Properties.UseSystemPasswordChar = false;
            // A '\0' PasswordChar means no character replaces the text.
            Properties.PasswordChar = '\0';
            base.OnPressButton(buttonInfo);
        }

        protected override void OnClickButton(EditorButtonObjectInfoArgs buttonInfo)
        {
            // Restores the saved values; release outside the button is handled on mouse up.
            RestoreMask();
            base.OnClickButton(buttonInfo);
        }

        protected override void OnMouseUp(System.Windows.Forms.MouseEventArgs e)
        {
            if (_revealed)
                RestoreMask();
            base.OnMouseUp(e);
        }

        private void RestoreMask()
        {
            // Clearing the flag lets the next press save the settings again.
            _revealed = false;
            Properties.UseSystemPasswordChar = _oldUseSystemPasswordChar;
            Properties.PasswordChar = _oldPasswordChar;
        }
    }
}
