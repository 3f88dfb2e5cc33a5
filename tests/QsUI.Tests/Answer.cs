using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace QsUI.Tests
{
    /// <summary>Shows a dialog through the library and answers it once it is on screen, as a user would.</summary>
    static class Answer
    {
        public static R Dialog<T, R>(Func<R> show, Action<T> answer, string typeName = null) where T : Form
        {
            Exception failure = null;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                var form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && (typeName == null || f.GetType().Name == typeName));
                if (form == null)
                    return;
                timer.Stop();
                try { answer(form); }
                catch (Exception ex) { failure = ex; Abandon(form); }
            };
            // A dialog the answer leaves open is closed after 10 s, so a failing test cannot hang the run.
            var watchdog = new Timer { Interval = 10000 };
            watchdog.Tick += (s, e) => { watchdog.Stop(); failure = failure ?? new TimeoutException(typeof(T).Name + " stayed open"); foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) Abandon(f); };
            timer.Start();
            watchdog.Start();
            R result = show();
            timer.Dispose();
            watchdog.Dispose();
            if (failure != null)
                throw new Exception("The answer to " + typeof(T).Name + " failed", failure);
            return result;
        }

        public static void Dialog<T>(Action show, Action<T> answer, string typeName = null) where T : Form => Dialog<T, int>(() => { show(); return 0; }, answer, typeName);

        /// <summary>Closes a dialog a failed answer leaves open, without its validation (which could keep it open).</summary>
        static void Abandon(Form form)
        {
            foreach (Control c in All(form))
                c.CausesValidation = false;
            form.DialogResult = DialogResult.Cancel;
            form.Close();
        }

        /// <summary>Clicks the button showing the given caption.</summary>
        public static void Click(Control root, string caption) => All(root).OfType<Button>().Single(b => b.Text == caption).PerformClick();

        public static System.Collections.Generic.IEnumerable<Control> All(Control root) => root.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));

        public static T Find<T>(Control parent, string name) where T : Control => (T)parent.Controls.Find(name, true).Single();
    }
}
