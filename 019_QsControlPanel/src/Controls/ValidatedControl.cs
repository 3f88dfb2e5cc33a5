/*
 * A read-only caption box next to a status icon. ValidateValue shows the error icon when the
 * caption contains "####" and the success icon otherwise.
 */
using System;
using DevExpress.Skins;
using DevExpress.XtraEditors;
using QsControlPanel.Properties;

namespace QsControlPanel.Controls {
    public partial class ValidatedControl : XtraUserControl {

        public ValidatedControl() {
            InitializeComponent();

            // The background color is taken from the active skin's control color so the borderless
            // text box matches its surroundings.
            Skin skin = CommonSkins.GetSkin(LookAndFeel.ActiveLookAndFeel);
            txtControl.BackColor = skin.Colors[CommonColors.Control];
        }

        public string Caption {
            get { return txtControl.Text; }
            set { txtControl.Text = value; }
        }

        /// <summary>
        /// This property is write-only: true shows the success image and false shows the error
        /// image.
        /// </summary>
        public bool IsValid {
            set {
                if (value) {
                    pictureEditControl.Image = Resources.Succes;
                    return;
                }

                pictureEditControl.Image = Resources.Error;
            }
        }

        internal void ValidateValue() {
            if (txtControl.Text.Contains("####")) {
                IsValid = false;
                return;
            }

            IsValid = true;
        }
    }
}
