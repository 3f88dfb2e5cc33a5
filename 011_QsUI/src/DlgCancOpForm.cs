/*
 * Shows a modal progress dialog with a message label, a determinate or marquee progress bar and a
 * cancel button. Open calls ShowForm, which applies the settings and then runs ShowDialog inside a
 * background task, so the window is created on that task's thread. Any later call from another
 * thread therefore sees InvokeRequired and is marshalled with Invoke: getters block until the
 * answer comes back, while setters and actions are queued through Task.Run and may take effect
 * after the call returns. The Load handler applies the skin and the size and position stored in
 * the registry, and closing writes the size and position back. A click on the cancel button sets a
 * flag that UserCancOp reports, then closes and disposes the form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DevExpress.UserSkins;
using TorteLor.Utils;

namespace QsUI
{
    public partial class DlgCancOpForm : QsBaseForm
    {
        /// <summary>
        /// Copy of the bar's maximum; Step compares it with 100 to choose between advancing on
        /// every call and advancing on every StepValue-th call.
        /// </summary>
        private int _max;
        /// <summary>
        /// Call interval used by Step when Max is 100 or more, and also the amount PerformStep adds
        /// once StepValue has pushed it to the bar.
        /// </summary>
        private int _step;
        /// <summary>
        /// Number of Step calls made while HasProg is true; neither Max nor ResetProgressBar resets
        /// it, only the Counter setter does.
        /// </summary>
        private int _counter;
        private bool _hasProg;
        /// <summary>
        /// Set only by the cancel button and read through UserCancOp; it stays true after the form
        /// is closed and disposed, so a caller can still check it afterwards.
        /// </summary>
        private bool _userCancOp = false;
        /// <summary>
        /// Registry subkey that holds the Width, Height, X and Y saved when the dialog last closed.
        /// </summary>
        private const string _regKey = @"SOFTWARE\TorteLor\DlgCancOp";
        /// <summary>
        /// Registry key from which the Load handler reads the LookAndFeel skin name.
        /// </summary>
        private const string _regKeyDedPlus = @"Software\TorteLor\";
        /// <summary>
        /// Static, so the value is shared by every instance; ShowForm sets it to the opposite of
        /// disableCancButton and hands it to CloseBox.
        /// </summary>
        private static bool _closeButton = false;
        /// <summary>
        /// Set at the end of the Load handler; ShowForm polls it to know the dialog is up, and
        /// nothing here sets it back to false.
        /// </summary>
        internal bool LoadingCompleted;

        /// <summary>
        /// Before any window handle exists InvokeRequired is false, so the shadowed Visible setter
        /// assigns base.Visible directly here.
        /// </summary>
        public DlgCancOpForm()
        {
            InitializeComponent();
            this.Visible = false;
        }
        
        /// <summary>
        /// These new members hide the Form properties only for callers that hold a DlgCancOpForm
        /// reference. Off the dialog's thread the getter runs Invoke on a pool task and blocks for
        /// its result, so it returns the real value; the setter only queues the assignment, so a
        /// read right after a write from another thread can still see the old value.
        /// </summary>
        internal new bool Visible
        {
            get
            {
                if (InvokeRequired)
                {
                    return Task.Run(() =>
                    {
                        return (bool)Invoke(new Func<bool>(() => base.Visible));
                    }).GetAwaiter().GetResult();
                }
                return base.Visible;
            }
            set
            {
                if (InvokeRequired)
                {
                    Task.Run(() =>
                    {
                        Invoke(new Action(() => base.Visible = value));
                    });
                    return;
                }
                base.Visible = value;
            }
        }

        /// <summary>
        /// Same marshalling as Visible: a blocking get and a queued set.
        /// </summary>
        internal new bool TopMost
        {
            get
            {
                if (InvokeRequired)
                {
                    return Task.Run(() =>
                    {
                        return (bool)Invoke(new Func<bool>(() => base.TopMost));
                    }).GetAwaiter().GetResult();
                }
                return base.TopMost;
            }
            set
            {
                if (InvokeRequired)
                {
                    Task.Run(() =>
                    {
                        Invoke(new Action(() => base.TopMost = value));
                    });
                    return;
                }
                base.TopMost = value;
            }
        }

        internal new bool CloseBox
        {
            get
            {
                if (InvokeRequired)
                {
                    return Task.Run(() =>
                    {
                        return (bool)Invoke(new Func<bool>(() => base.CloseBox));
                    }).GetAwaiter().GetResult();
                }
                return base.CloseBox;
            }
            set
            {
                if (InvokeRequired)
                {
                    Task.Run(() =>
                    {
                        Invoke(new Action(() => base.CloseBox = value));
                    });
                    return;
                }
                base.CloseBox = value;
            }
        }

        /// <summary>
        /// LoadSizeAndPosition and SaveSizeAndPosition use this from the Load and FormClosing
        /// handlers, which run on the dialog's thread and so take the direct branch.
        /// </summary>
        internal new Point Location
        {
            get
            {
                if (InvokeRequired)
                {
                    return Task.Run(() =>
                    {
                        return (Point)Invoke(new Func<Point>(() => base.Location));
                    }).GetAwaiter().GetResult();
                }
                return base.Location;
            }
            set
            {
                if (InvokeRequired)
                {
                    Task.Run(() =>
                    {
                        Invoke(new Action(() => base.Location = value));
                    });
                    return;
                }
                base.Location = value;
            }
        }

        internal new Size Size
        {
            get
            {
                if (InvokeRequired)
                {
                    return Task.Run(() =>
                    {
                        return (Size)Invoke(new Func<Size>(() => base.Size));
                    }).GetAwaiter().GetResult();
                }
                return base.Size;
            }
            set
            {
                if (InvokeRequired)
                {
                    Task.Run(() =>
                    {
                        Invoke(new Action(() => base.Size = value));
                    });
                    return;
                }
                base.Size = value;
            }
        }
        /// <summary>
        /// Read by IsOpen and by SaveSizeAndPosition to decide whether bounds are stored.
        /// </summary>
        internal new FormWindowState WindowState
        {
            get
            {
                if (InvokeRequired)
                {
                    return Task.Run(() =>
                    {
                        return (FormWindowState)Invoke(new Func<FormWindowState>(() => base.WindowState));
                    }).GetAwaiter().GetResult();
                }
                return base.WindowState;
            }
            set
            {
                if (InvokeRequired)
                {
                    Task.Run(() =>
                    {
                        Invoke(new Action(() => base.WindowState = value));
                    });
                    return;
                }
                base.WindowState = value;
            }
        }
        /// <summary>
        /// Sets the window caption; the message in the dialog body goes through SetText instead.
        /// </summary>
        internal new string Text
        {
            get
            {
                if (InvokeRequired)
                {
                    return Task.Run(() =>
                    {
                        return (string)Invoke(new Func<string>(() => base.Text));
                    }).GetAwaiter().GetResult();
                }
                return base.Text;
            }
            set
            {
                if (InvokeRequired)
                {
                    Task.Run(() =>
                    {
                        Invoke(new Action(() => base.Text = value));
                    });
                    return;
                }
                base.Text = value;
            }
        }

        /// <summary>
        /// Hides rather than disables the cancel button: true makes it invisible, false shows it
        /// again.
        /// </summary>
        internal void DisableCanButton(bool value)
        {
            if (btnAnnulla.InvokeRequired)
            {
                Task.Run(() =>
                {
                    btnAnnulla.Invoke(new Action(() => btnAnnulla.Visible = !value));
                });
                return;
            }
            btnAnnulla.Visible = !value;
        }
        /// <summary>
        /// Chooses between the determinate bar and the marquee bar. The chosen bar is brought to
        /// the front and placed in column 0, row 1 of the layout, between the message in row 0 and
        /// the button in row 2, while the other bar is taken out of the layout and sent to the
        /// back. Off the dialog's thread these are three separately queued tasks.
        /// </summary>
        public bool HasProg
        {
            get
            {
                return _hasProg;
            }

            set
            {
                _hasProg = value;
                if (_hasProg)
                {
                    if (ctrProgBar.InvokeRequired)
                    {
                        Task.Run(() =>
                        {
                            ctrProgBar.Invoke(new Action(() =>
                            {
                                ctrProgBar.BringToFront();
                            }));
                        });
                    }
                    else
                    {
                        ctrProgBar.BringToFront();
                    }
                    if (marqueeProgressBar.InvokeRequired)
                    {
                        Task.Run(() =>
                        {
                            marqueeProgressBar.Invoke(new Action(() =>
                            {
                                marqueeProgressBar.SendToBack();
                            }));
                        });
                    }
                    else
                    {
                        marqueeProgressBar.SendToBack();
                    }
                    if (tableLayout.InvokeRequired)
                    {
                        Task.Run(() =>
                        {
                            tableLayout.Invoke(new Action(() =>
                            {
                                // Adding the bar to the layout makes the layout its parent, so it
                                // stops being a direct child of the form.
                                tableLayout.Controls.Remove(marqueeProgressBar);
                                tableLayout.Controls.Add(ctrProgBar, 0, 1);
                            }));
                        });
                    }
                    else
                    {
                        tableLayout.Controls.Remove(marqueeProgressBar);
                        tableLayout.Controls.Add(ctrProgBar, 0, 1);
                    }
                    return;
                }
                if (marqueeProgressBar.InvokeRequired)
                {
                    Task.Run(() =>
                    {
                        marqueeProgressBar.Invoke(new Action(() =>
                        {
                            marqueeProgressBar.BringToFront();
                        }));
                    });
                }
                else
                {
                    marqueeProgressBar.BringToFront();
                }
                if (ctrProgBar.InvokeRequired)
                {
                    Task.Run(() =>
                    {
                        ctrProgBar.Invoke(new Action(() =>
                        {
                            ctrProgBar.SendToBack();
                        }));
                    });
                }
                else
                {
                    ctrProgBar.SendToBack();
                }
                if (tableLayout.InvokeRequired)
                {
                    Task.Run(() =>
                    {
                        tableLayout.Invoke(new Action(() =>
                        {
                            tableLayout.Controls.Remove(ctrProgBar);
                            tableLayout.Controls.Add(marqueeProgressBar, 0, 1);
                        }));
                    });
                }
                else
                {
                    tableLayout.Controls.Remove(ctrProgBar);
                    tableLayout.Controls.Add(marqueeProgressBar, 0, 1);
                }
            }
        }

        public int Counter
        {
            get
            {
                return _counter;
            }

            set
            {
                _counter = value;
            }
        }
        
        #region InternalMethods
        /// <summary>
        /// True only after the cancel button was clicked; closing through Close or the title bar
        /// leaves it false.
        /// </summary>
        internal bool UserCancOp()
        {
            return _userCancOp;
        }

        /// <summary>
        /// Settings are applied before the dialog is shown. ShowDialog then runs inside a pool
        /// task, so the window is created and its messages pumped on that thread, which is why the
        /// other members marshal with Invoke.
        /// </summary>
        internal void ShowForm(bool topMostwindow, bool hasProg, bool disableCancButton, string userMsg)
        {
            _closeButton = !disableCancButton;
            TopMost = topMostwindow;
            DisableCanButton(disableCancButton);
            CloseBox = _closeButton;
            HasProg = hasProg;
            if (!String.IsNullOrEmpty(userMsg))
            {
                SetText(userMsg);
            }
            var showTask = Task.Factory.StartNew(() =>
            {
                // The Load handler is attached inside the task, just before ShowDialog; it sets
                // the LoadingCompleted flag the loop below waits for.
                Load += new EventHandler(DlgCancOpForm_Load);
                this.ShowDialog();
            });

            // Blocks the calling thread, polling every 10 ms, until DlgCancOpForm_Load sets
            // LoadingCompleted or the dialog task ends, whose error is then rethrown. This
            // guarantees that the skin, size and position are applied
            // before any Step or Message call reaches the form.
            while (!LoadingCompleted && !showTask.IsCompleted)
            {
                Thread.Sleep(10);
            }
            // If the task ended without Load having run, GetResult rethrows whatever ShowDialog
            // threw; a task that ended normally simply returns.
            if (!LoadingCompleted)
            {
                showTask.GetAwaiter().GetResult();
            }
        }

        /// <summary>
        /// A minimized dialog counts as not open even though it is visible.
        /// </summary>
        internal bool IsOpen()
        {
            return Visible && WindowState != FormWindowState.Minimized;
        }

        /// <summary>
        /// Off the dialog's thread the new text is queued and the call returns at once.
        /// </summary>
        internal void SetText(string text)
        {
            if (lbMessage.InvokeRequired)
            {
                Task.Run(() =>
                {
                    lbMessage.Invoke(new Action(() => lbMessage.Text = text));
                });
                return;
            }
            lbMessage.Text = text;
        }

        /// <summary>
        /// Setting Max also resets the bar to 0 and its step to 1, so StepValue should be set after
        /// Max for a step other than 1 to reach the bar. The queued lambda reads _max when it runs,
        /// so it applies the latest value.
        /// </summary>
        public int Max {
            get {
                return _max;
            }
            set {
                _max = value;
                if (ctrProgBar.InvokeRequired)
                {
                    Task.Run(() =>
                    {
                        ctrProgBar.Invoke(new Action(() =>
                        {
                            ctrProgBar.Properties.Maximum = _max;
                            ctrProgBar.Properties.Step = 1;
                            ctrProgBar.EditValue = 0;
                        }));
                    });
                    return;
                }
                ctrProgBar.Properties.Maximum = _max;
                ctrProgBar.Properties.Step = 1;
                ctrProgBar.EditValue = 0;
            }
        }
        /// <summary>
        /// Example: Max = 1000 and StepValue = 10 make Step advance the bar by 10 on calls 10, 20,
        /// 30 and so on, so 1000 calls fill it.
        /// </summary>
        public int StepValue {
            get {
                return _step;
            }
            set {
                _step = value;
                if (ctrProgBar.InvokeRequired)
                { 
                    Task.Run(() =>
                    {
                        ctrProgBar.Invoke(new Action(() =>
                        {
                            ctrProgBar.Properties.Step = _step;
                        }));
                    });
                    return;
                }
                ctrProgBar.Properties.Step = _step;
            }
        }

        /// <summary>
        /// Moves the bar by any amount, independent of Step; Counter is not touched.
        /// </summary>
        internal void Increment(int value)
        {
            if (ctrProgBar.InvokeRequired)
            {
                Task.Run(() =>
                {
                    ctrProgBar.Invoke(new Action(() =>
                    {
                        ctrProgBar.Increment(value);
                    }));
                });
                return;
            }
            ctrProgBar.Increment(value);
        }

        /// <summary>
        /// Counterpart of Increment; it does not change Counter either.
        /// </summary>
        internal void Decrement(int value)
        {
            if (ctrProgBar.InvokeRequired)
            {
                Task.Run(() =>
                {
                    ctrProgBar.Invoke(new Action(() =>
                    {
                        ctrProgBar.Decrement(value);
                    }));
                });
                return;
            }
            ctrProgBar.Decrement(value);
        }

        /// <summary>
        /// PerformStep adds the bar's current step, which is 1 after Max is set unless StepValue
        /// changed it.
        /// </summary>
        internal void IncrementStep()
        {
            if (ctrProgBar.InvokeRequired)
            {
                Task.Run(() =>
                {
                    ctrProgBar.Invoke(new Action(() =>
                    {
                        ctrProgBar.PerformStep();
                    }));
                });
                return;
            }
            ctrProgBar.PerformStep();
        }

        /// <summary>
        /// Clears only the bar's value; Counter, Max and the step keep their values.
        /// </summary>
        internal void ResetProgressBar()
        {
            if (ctrProgBar.InvokeRequired)
            {
                Task.Run(() =>
                {
                    ctrProgBar.Invoke(new Action(() =>
                    {
                        ctrProgBar.EditValue = 0;
                    }));
                });
                return;
            }
            ctrProgBar.EditValue = 0;
        }

        /// <summary>
        /// Advances the bar and then updates the text; off the dialog's thread each is queued
        /// separately.
        /// </summary>
        internal void StepMessage(string txt)
        {
            IncrementStep();
            SetText(txt);
        }

        /// <summary>
        /// Application.DoEvents processes pending messages of the thread it runs on, so it repaints
        /// the dialog only when run on the dialog's thread.
        /// </summary>
        internal void InternalEnforceRefresh()
        {
            Application.DoEvents();
        }

        /// <summary>
        /// True once the bar's value equals its maximum; the cast expects EditValue to hold an int,
        /// as the reset paths store.
        /// </summary>
        internal bool Finished()
        {
            if (ctrProgBar.InvokeRequired)
            {
                return Task.Run(() =>
                {
                    return (bool)Invoke(new Func<bool>(() => (int)ctrProgBar.EditValue == ctrProgBar.Properties.Maximum));
                }).GetAwaiter().GetResult();
            }
            return (int)ctrProgBar.EditValue == ctrProgBar.Properties.Maximum;
        }
        /// <summary>
        /// base.Close raises FormClosing, which hides the form and saves its bounds; Dispose then
        /// releases it, and the IsDisposed check makes a second call do nothing. Closing ends the
        /// modal loop, letting the task started by ShowForm finish.
        /// </summary>
        internal void CloseForm()
        {
            if (!IsDisposed)
            {
                base.Close();
                Dispose();
            }
        }
        #endregion

        #region Private methods
        /// <summary>
        /// Only the normal window state is saved, so closing while maximized or minimized keeps the
        /// bounds from an earlier close.
        /// </summary>
        private void SaveSizeAndPosition()
        {
            if (WindowState == FormWindowState.Normal)
            {
                RegisterUtility.SetValueInSubKey(_regKey, "Width", this.Size.Width);
                RegisterUtility.SetValueInSubKey(_regKey, "Height", this.Size.Height);
                RegisterUtility.SetValueInSubKey(_regKey, "X", this.Location.X);
                RegisterUtility.SetValueInSubKey(_regKey, "Y", this.Location.Y);
            }
        }
        /// <summary>
        /// Each value falls back to the form's current size or location when nothing is stored, so
        /// the first run keeps the layout the form already has; stored values are cast to int.
        /// </summary>
        private void LoadSizeAndPosition()
        {
            var sz = new Size();
            var pt = new Point();
            sz.Width = (int)RegisterUtility.GetValueInSubKey(_regKey, "Width", this.Size.Width);
            sz.Height = (int)RegisterUtility.GetValueInSubKey(_regKey, "Height", this.Size.Height);
            pt.X = (int)RegisterUtility.GetValueInSubKey(_regKey, "X", this.Location.X);
            pt.Y = (int)RegisterUtility.GetValueInSubKey(_regKey, "Y", this.Location.Y);
            this.Size = sz;
            this.Location = pt;
        }
        #endregion

        #region Public methods
        /// <summary>
        /// The progress mode comes from the HasProg value already set, so HasProg has to be set
        /// before Open. Off the dialog's thread ShowForm is queued and Open returns at once;
        /// otherwise Open blocks until the dialog has loaded. Any exception is swallowed.
        /// </summary>
        public void Open(bool topMostWindow = false, bool disableCancButton = false, string message = "")
        {
            try
            {
                if (InvokeRequired)
                {
                    Task.Run(() =>
                    {
                        Invoke(new Action(() => ShowForm(topMostWindow, HasProg, disableCancButton, message)));
                    });
                }
                else
                {
                    ShowForm(topMostWindow, HasProg, disableCancButton, message);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Returns true or null, never false: null stands for a hidden, minimized or failing form.
        /// </summary>
        public bool? isOpen()
        {
            try
            {
                if (InvokeRequired)
                {
                    return Task.Run(() =>
                    {
                        return (bool?)Invoke(new Func<bool?>(() =>
                        {
                            if (IsOpen())
                            {
                                return true;
                            }
                            return null;
                        }));
                    }).GetAwaiter().GetResult();
                }
                if (IsOpen())
                {
                    return true;
                }
                return null;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Does nothing unless HasProg is true. Counter is incremented first, so the first call
        /// counts as 1. With Max below 100 every call advances the bar; otherwise only calls where
        /// Counter is a multiple of StepValue advance it, and the others just update the message
        /// when one is given.
        /// </summary>
        public void Step(string msg = null)
        {
            try
            {
                if (InvokeRequired)
                {
                    Task.Run(() =>
                    {
                        Invoke(new Action(() =>
                        {
                            if (!HasProg)
                            {
                                return;
                            }
                            Counter++;
                            if (Max < 100)
                            {
                                if (msg != null)
                                {
                                    StepMessage(msg);
                                }
                                else
                                {
                                    IncrementStep();
                                }
                            }
                            else
                            {
                                if (Counter % StepValue == 0)
                                {
                                    if (msg != null)
                                    {
                                        StepMessage(msg);
                                    }
                                    else
                                    {
                                        IncrementStep();
                                    }
                                }
                                else
                                {
                                    if (msg != null)
                                    {
                                        SetText(msg);
                                    }
                                }
                            }
                        }));
                    });
                }
                else
                {
                    // Same logic as the queued branch, run directly on the dialog's thread.
                    if (!this.HasProg)
                    {
                        return;
                    }
                    Counter++;
                    if (Max < 100)
                    {
                        if (msg != null)
                        {
                            this.StepMessage(msg);
                        }
                        else
                        {
                            IncrementStep();
                        }
                    }
                    else
                    {
                        // A StepValue of 0 makes the modulo throw DivideByZeroException, which the
                        // empty catch below absorbs after Counter has already been incremented.
                        if (Counter % StepValue == 0)
                        {
                            if (msg != null)
                            {
                                this.StepMessage(msg);
                            }
                            else
                            {
                                IncrementStep();
                            }
                        }
                        else
                        {
                            if (msg != null)
                            {
                                SetText(msg);
                            }
                        }
                    }
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Changes only the text; a null message is ignored, and the bar and Counter stay as they
        /// are.
        /// </summary>
        public void Message(string msg = null)
        {
            try
            {
                if (InvokeRequired)
                {
                    Task.Run(() =>
                    {
                        Invoke(new Action(() =>
                        {
                            if (msg != null)
                            {
                                SetText(msg);
                            }
                        }));
                    });
                }
                else
                {
                    if (msg != null)
                    {
                        SetText(msg);
                    }
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Off the dialog's thread the call is queued and returns before any messages are
        /// processed.
        /// </summary>
        public void EnforceRefresh()
        {
            try
            {
                if (InvokeRequired)
                {
                    Task.Run(() =>
                    {
                        Invoke(new Action(() => InternalEnforceRefresh()));
                    });
                }
                else
                {
                    InternalEnforceRefresh();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Routes through CloseForm, so the form is disposed after closing; errors are swallowed,
        /// and the off-thread path returns before the form has closed.
        /// </summary>
        public new void Close()
        {
            try
            {
                if (InvokeRequired)
                {
                    Task.Run(() =>
                    {
                        Invoke(new Action(() => CloseForm()));
                    });
                }
                else
                {
                    CloseForm();
                }
            }
            catch
            {
            }
        }
        
        #endregion

        #region Event handlers
        /// <summary>
        /// Runs for every close, whether from the cancel button, Close or the title bar, so the
        /// bounds are saved each time.
        /// </summary>
        private void DlgCancOpForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.Visible = false;
            SaveSizeAndPosition();
        }

        /// <summary>
        /// The flag is set before closing, so it is already true when the form goes away.
        /// </summary>
        private void btnAnnulla_Click(object sender, EventArgs e)
        {
            this._userCancOp = true;
            CloseForm();
        }
        /// <summary>
        /// BonusSkins.Register and SkinManager.EnableFormSkins make the extra DevExpress skins and
        /// skinned form borders available before the skin name is applied.
        /// </summary>
        private void DlgCancOpForm_Load(object sender, EventArgs e)
        {
            BonusSkins.Register();
            SkinManager.EnableFormSkins();

            var def = new DefaultLookAndFeel();
            // The skin name comes from the registry with "DevExpress Style" as the default; the as
            // cast yields null if the stored value is not a string.
            def.LookAndFeel.SkinName = RegisterUtility.GetValueInSubKey(_regKeyDedPlus, "LookAndFeel", "DevExpress Style") as string;

            LoadSizeAndPosition();
            LoadingCompleted = true;
        }

        #endregion
    }
}
