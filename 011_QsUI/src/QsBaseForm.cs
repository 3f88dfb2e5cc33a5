/*
 * Base form that restores each window's state, size and position from the registry on Load and
 * saves them on FormClosing, under a key built from the form name. The constructor also applies a
 * skin name read from the registry. IsOnScreen moves a restored window that is not fully inside
 * any screen's working area. GetPixelSizeForCurrentDpiSettings scales 96-DPI pixel values for
 * derived forms.
 */
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraEditors;
using TorteLor.Utils;
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace QsUI
{
    public partial class QsBaseForm : XtraForm
    {
        #region Constructor
        public QsBaseForm()
        {
            // Set before InitializeComponent, which then also assigns IconOptions.Icon from
            // resources.
            Icon = Properties.Resources.Qs;
            DevExpress.LookAndFeel.DefaultLookAndFeel lf = new();
            // The skin name defaults to "DevExpress Style" and is applied both application-wide
            // through DefaultLookAndFeel and to this form.
            lf.LookAndFeel.SkinName = LookAndFeel.SkinName = RegisterUtility.GetValueInSubKey(@"Software\TorteLor\", "LookAndFeel", "DevExpress Style") as string;
            InitializeComponent();
            SizeGripStyle = SizeGripStyle.Show;
        }
        #endregion

        #region Public properties
        /// <summary>
        /// The main registry key used when saving/loading the position of the form
        /// </summary>
        public string MainRegistryKey
        {
            get
            {
                // Built lazily from Name, so Name must be set before the first read; Name
                // "OperationChoice" gives SOFTWARE\TorteLor\QsUI\OperationChoice. Setting null or
                // empty makes the next read rebuild it and create the subkeys again.
                if (string.IsNullOrEmpty(_mainRegistryKey))
                {
                    _mainRegistryKey = Path.Combine(@"SOFTWARE\TorteLor\QsUI", Name);
                    RegisterUtility.CreateSubKeys(_mainRegistryKey);
                }
                return _mainRegistryKey;
            }
            set
            {
                _mainRegistryKey = value;
            }
        }
        /// <summary>
        /// When false, LoadSizeAndPosition restores the state and location but keeps the current
        /// size.
        /// </summary>
        public bool LoadSize { get; set; } = true;
        #endregion

        #region Private and protected fields
        string _mainRegistryKey;
        /// <summary>
        /// Size of the form after a Dpi change
        /// </summary>
        protected Size DpiBasedMinimumSize = new Size();
        #endregion

        #region Protected and private methods
        /// <summary>
        /// Save location and size in registry
        /// </summary>
        protected void SaveSizeAndPosition()
        {
            if (!DesignMode)
            {
                // A minimized close leaves the previously stored state unchanged.
                if (WindowState != FormWindowState.Minimized)
                {
                    RegisterUtility.SetValueInSubKey(MainRegistryKey, "State", (int)WindowState);
                }
                // Size is stored only from the Normal state, so closing while maximized keeps the
                // last normal size. Position is stored for both Normal and Maximized.
                if (WindowState == FormWindowState.Normal)
                {
                    RegisterUtility.SetValueInSubKey(MainRegistryKey, "Width", Size.Width);
                    RegisterUtility.SetValueInSubKey(MainRegistryKey, "Height", Size.Height);
                    RegisterUtility.SetValueInSubKey(MainRegistryKey, "X", Location.X);
                    RegisterUtility.SetValueInSubKey(MainRegistryKey, "Y", Location.Y);
                }
                else if (WindowState == FormWindowState.Maximized)
                {
                    RegisterUtility.SetValueInSubKey(MainRegistryKey, "X", Location.X);
                    RegisterUtility.SetValueInSubKey(MainRegistryKey, "Y", Location.Y);
                }
            }
        }

        /// <summary>
        /// Load location and size stored in registry
        /// </summary>
        protected void LoadSizeAndPosition()
        {
            if (!DesignMode)
            {
                // Each value falls back to the current one when none is stored; the state default
                // 0 is FormWindowState.Normal. The casts expect integer registry values.
                FormWindowState state = (FormWindowState)(int)RegisterUtility.GetValueInSubKey(MainRegistryKey, "State", 0);
                Size size = new();
                size.Width = (int)RegisterUtility.GetValueInSubKey(MainRegistryKey, "Width", Size.Width);
                size.Height = (int)RegisterUtility.GetValueInSubKey(MainRegistryKey, "Height", Size.Height);

                Point location = new Point();
                location.X = (int)RegisterUtility.GetValueInSubKey(MainRegistryKey, "X", Location.X);
                location.Y = (int)RegisterUtility.GetValueInSubKey(MainRegistryKey, "Y", Location.Y);

                if (state == FormWindowState.Minimized)
                {
                    state = FormWindowState.Normal;
                }

                // For a maximized window the location is set before the state, and the stored size
                // is not applied.
                if (state != FormWindowState.Normal)
                {
                    Location = location;
                    WindowState = state;
                }
                else
                {
                    WindowState = FormWindowState.Normal;

                    if (LoadSize) // not always the size should be loaded. We want to always apply the new size, because of dpi
                    {
                        Size = size;
                    }
                    Location = location;
                    // A (0,0) location, whether stored or left over from the defaults, lets
                    // Windows choose the position unless the form is centred; any other location
                    // is used as is.
                    if (Location.X == 0 && Location.Y == 0 && StartPosition != FormStartPosition.CenterScreen && StartPosition != FormStartPosition.CenterParent)
                    {
                        StartPosition = FormStartPosition.WindowsDefaultLocation;
                    }
                    else
                    {
                        StartPosition = FormStartPosition.Manual;
                    }
                }

                // Only a Normal window is checked, and an off-screen one is moved to the primary
                // screen's top-left corner.
                if (!IsOnScreen() && WindowState == FormWindowState.Normal)
                {
                    foreach (Screen screen in Screen.AllScreens)
                    {
                        if (screen.Primary)
                        {
                            Point primaryScreenLocation = new();
                            primaryScreenLocation.X = screen.Bounds.X;
                            primaryScreenLocation.Y = screen.Bounds.Y;
                            Location = primaryScreenLocation;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Checks if the form is on a visible screen
        /// </summary>
        /// <returns>true if the form is visible on a screen</returns>
        private bool IsOnScreen()
        {
            Screen[] screens = Screen.AllScreens;
            // The whole rectangle must fit in a single working area, so a window straddling two
            // monitors counts as off-screen.
            Rectangle formRectangle = new Rectangle(Left, Top, Width, Height);

            foreach (Screen screen in screens)
            {
                if (screen.WorkingArea.Contains(formRectangle))
                {
                    return true;
                }
            }
            return false;
        }
        #endregion

        #region Event handlers
        /// <summary>
        /// Saving on every close and loading on every Load is what makes each derived form remember
        /// its placement under its own key.
        /// </summary>
        private void QsBaseForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            SaveSizeAndPosition();
        }

        private void QsBaseForm_Load(object sender, EventArgs e)
        {
            LoadSizeAndPosition();
        }
        #endregion

        #region Pixels-dpi based functions
        protected int GetPixelSizeForCurrentDpiSettings(int pixel)
        {
            Graphics graphics = null;
            // 96 DPI is the 100% reference, so the result is pixel × DpiX / 96; 200 at 120 DPI
            // gives 250.
            float DpiForGraphics = 96;
            try
            {
                graphics = this.CreateGraphics();
                DpiForGraphics = graphics.DpiX;
            }
            finally
            {
                // The Graphics is disposed even if reading DpiX throws; the exception still
                // propagates.
                if (graphics != null)
                {
                    graphics.Dispose();
                }
            }
            return (int)Math.Round(pixel * (DpiForGraphics / 96.0f));
        }
        #endregion
    }
}
