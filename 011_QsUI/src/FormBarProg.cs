/*
 * Wraps a DlgCancOpForm progress dialog so any thread can drive it. Each member builds a delegate
 * and runs it through Invoke when InvokeRequired is true, or directly otherwise. Exceptions are
 * swallowed: setters and actions then do nothing, and getters return defaults such as false or an
 * empty Size. Increment, Decrement and IncrementStep can show the form before the change and close
 * it afterwards once Finished reports true, depending on the flags given to the constructor. Those
 * flags are stored and passed to ShowForm each time the form is shown.
 */
using DevExpress.XtraEditors;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace QsUI
{
    public class FormBarProg
    {
        /// <summary>
        /// When true, each progress change first shows the form if it is not already open.
        /// </summary>
        bool _autoShow;
        /// <summary>
        /// When true, each progress change closes the form afterwards if Finished reports true.
        /// </summary>
        bool _autoClose;
        /// <summary>
        /// _topMost, _hasProg and _disableCancelButton are read only by Show. The HasProg setter
        /// writes to the form directly and leaves _hasProg unchanged.
        /// </summary>
        bool _topMost;
        bool _hasProg;
        bool _disableCancelButton;

        /// <summary>
        /// Created once in the constructor; every access goes through the Invoke-or-call pattern.
        /// InvokeRequired is false while the form has no window handle, so calls made before it is
        /// first shown run on the calling thread.
        /// </summary>
        DlgCancOpForm _frm;

        /// <summary>
        /// Max and step are applied to the form right away. The form stays hidden until Show is
        /// called or, with autoShow, until the first progress change.
        /// </summary>
        public FormBarProg(int minValue, int maxValue, int stepValue, bool autoShow = true, bool autoClose = true, bool topMost = true, bool disableCancelButton = true, bool hasProgr = true)
        {
            _frm = new DlgCancOpForm();

            SetMax(maxValue);
            SetStep(stepValue);

            _autoShow = autoShow;
            _autoClose = autoClose;
            _topMost = topMost;
            _hasProg = hasProgr;
            _disableCancelButton = disableCancelButton;
        }

        public string Text
        {
            set
            {
                // Any failure, such as a disposed form, is ignored and the caption keeps its
                // previous value.
                try
                {
                    Action a = new Action(() => {
                        _frm.Text = value;
                    });
                    if (_frm.InvokeRequired)
                        _frm.Invoke(a);
                    else
                        a();
                }
                catch
                {
                }
            }
        }

        public Point Location
        {
            set
            {
                try
                {
                    Action a = new Action(() => {
                        _frm.Location = value;
                    });
                    if (_frm.InvokeRequired)
                        _frm.Invoke(a);
                    else
                        a();
                }
                catch
                {
                }
            }
        }

        public Size Size
        {
            get
            {
                try
                {
                    Func<Size> f = new Func<Size>(() =>
                    {
                        return _frm.Size;
                    });
                    if (_frm.InvokeRequired)
                        return (Size)_frm.Invoke(f);
                    else
                        return f();
                }
                catch
                {
                    // A failed read returns a 0×0 size rather than throwing.
                    return new Size();
                }
            }
        }

        public bool HasProg
        {
            set
            {
                try
                {
                    Action a = new Action(() => {
                        _frm.HasProg = value;
                    });
                    if (_frm.InvokeRequired)
                        _frm.Invoke(a);
                    else
                        a();
                }
                catch
                {
                }
            }
        }

        public bool UserCancOp
        {
            get
            {
                // Meant to be polled by the worker; any failure reads as false, meaning not
                // cancelled.
                try
                {
                    Func<bool> f = new Func<bool>(() =>
                    {
                        return _frm.UserCancOp();
                    });
                    if (_frm.InvokeRequired)
                       return (bool)_frm.Invoke(f);
                    else
                        return f();
                }
                catch
                {
                    return false;
                }
            }
        }

        public bool DisableCanButton
        {
            set
            {
                try
                {
                    Action a = new Action(() => {
                        _frm.DisableCanButton(value);
                    });
                    if (_frm.InvokeRequired)
                        _frm.Invoke(a);
                    else
                        a();
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Used as the guard in Show, ShowDialog, MyShow and MyClose; a failed check counts as
        /// closed.
        /// </summary>
        public bool IsOpen()
        {
            try
            {
                Func<bool> f = new Func<bool>(() =>
                {
                    return _frm.IsOpen();
                });
                if (_frm.InvokeRequired)
                    return (bool)_frm.Invoke(f);
                else
                    return f();
            }
            catch
            {
                return false;
            }
        }
        
        public void SetText(string text)
        {
            try
            {
                Action a = new Action(() => {
                    _frm.SetText(text);
                });
                if (_frm.InvokeRequired)
                    _frm.Invoke(a);
                else
                    a();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Forwards to the same form SetText call that SetText uses.
        /// </summary>
        public void SetMessage(string message)
        {
            try
            {
                Action a = new Action(() => {
                    _frm.SetText(message);
                });
                if (_frm.InvokeRequired)
                    _frm.Invoke(a);
                else
                    a();
            }
            catch
            {
            }
        }

        public void SetMax(int value)
        {
            try
            {
                Action a = new Action(() => {
                    _frm.Max = value;
                });
                if (_frm.InvokeRequired)
                    _frm.Invoke(a);
                else
                    a();
            }
            catch
            {
            }
        }
       
        /// <summary>
        /// Order matters: show first so the step is visible, advance, then try auto-close in
        /// finally, which runs even if the step threw. Example: with Max 10 and step 1, the tenth
        /// call makes Finished true and closes the form when autoClose is set.
        /// </summary>
        public void IncrementStep()
        {
            MyShow();
            try
            {
                Action a = new Action(() => {
                    _frm.IncrementStep();
                });
                if (_frm.InvokeRequired)
                    _frm.Invoke(a);
                else
                    a();
            }
            catch(Exception ex)
            {
            }
            finally
            {
                MyClose();
            }
        }

        /// <summary>
        /// Same show-change-close sequence as IncrementStep, using an explicit amount.
        /// </summary>
        public void Increment(int value)
        {
            MyShow();
            try
            {
                Action a = new Action(() => {
                    _frm.Increment(value);
                });
                if (_frm.InvokeRequired)
                    _frm.Invoke(a);
                else
                    a();
            }
            catch (Exception ex)
            {
            }
            finally
            {
                MyClose();
            }
        }

        /// <summary>
        /// Same sequence as Increment; lowering the value can make Finished false again, so no
        /// auto-close occurs.
        /// </summary>
        public void Decrement(int value)
        {
            MyShow();
            try
            {
                Action a = new Action(() => {
                    _frm.Decrement(value);
                });
                if (_frm.InvokeRequired)
                    _frm.Invoke(a);
                else
                    a();
            }
            catch (Exception ex)
            {
            }
            finally
            {
                MyClose();
            }
        }

        /// <summary>
        /// Calls CloseForm without checking IsOpen, unlike MyClose.
        /// </summary>
        public void Close()
        {
            try
            {
                Action a = new Action(() => {
                    _frm.CloseForm();
                });
                if (_frm.InvokeRequired)
                    _frm.Invoke(a);
                else
                    a();
            }
            catch
            {
            }
        }

        public void Show()
        {
            // Prevents showing a form that is already open a second time.
            if (IsOpen())
                return;

            try
            {
                Action a = new Action(() => {
                    // The stored constructor flags are passed along with an empty string for the
                    // last argument.
                    _frm.ShowForm(_topMost, _hasProg, _disableCancelButton, "");
                });
                if (_frm.InvokeRequired)
                    _frm.Invoke(a);
                else
                    a();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Apart from the same open check, this behaves exactly like Show.
        /// </summary>
        public void ShowDialog()
        {
            if (IsOpen())
                return;

            Show();
        }
        
        void MyShow()
        {
            if (_autoShow && !IsOpen())
                Show();
        }

        void MyClose()
        {
            // All three conditions must hold; because Finished returns false on failure, a form
            // that cannot be queried is never auto-closed.
            if (_autoClose && Finished() && IsOpen())
                Close();
        }

        /// <summary>
        /// Runs the form's ResetProgressBar with the same thread marshalling as the public members.
        /// </summary>
        void ResetProgressBar()
        {
            try
            {
                Action a = new Action(() => {
                    _frm.ResetProgressBar();
                });
                if (_frm.InvokeRequired)
                    _frm.Invoke(a);
                else
                    a();
            }
            catch
            {
            }
        }

        public void EnforceRefresh()
        {
            try
            {
                // Runs the form's refresh routine on the form's own thread.
                Action a = new Action(() => {
                    _frm.InternalEnforceRefresh();
                });
                if (_frm.InvokeRequired)
                    _frm.Invoke(a);
                else
                    a();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Reports the form's Finished state. MyClose relies on it, and any failure yields false.
        /// </summary>
        public bool Finished()
        {
            try
            {
                Func<bool> f = new Func<bool>(() =>
                {
                    return _frm.Finished();
                });
                if (_frm.InvokeRequired)
                    return (bool)_frm.Invoke(f);
                else
                    return f();
            }
            catch
            {
                return false;
            }
        }
        
        /// <summary>
        /// Sets the amount that IncrementStep adds on each call.
        /// </summary>
        public void SetStep(int value)
        {
            try
            {
                Action a = new Action(() => {
                    _frm.StepValue = value;
                });
                if (_frm.InvokeRequired)
                    _frm.Invoke(a);
                else
                    a();
            }
            catch
            {
            }
        }
        
        /// <summary>
        /// Passes the text to the form's StepMessage, with failures ignored like the other members.
        /// </summary>
        public void StepMessage(string txt)
        {
            try
            {
                Action a = new Action(() => {
                    _frm.StepMessage(txt);
                });
                if (_frm.InvokeRequired)
                    _frm.Invoke(a);
                else
                    a();
            }
            catch
            {
            }
        }
    }
}
