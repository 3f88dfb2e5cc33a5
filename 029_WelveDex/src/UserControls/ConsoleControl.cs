/*
 * Shows the console panel: a read-only output box over a one-line input with a prompt label.
 * RedirectOutput points Console output, errors and Trace at a TextWriter that forwards every write
 * to Append. Append moves the text to the UI thread when needed and normalises line breaks. Enter
 * echoes the line and runs it as Lua or, through MainForm, as a command. Tab toggles the prompt
 * between the two.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using WelveDex.Forms;
using WelveDex.Services;

namespace WelveDex.UserControls
{
    /// <summary>
    /// The console panel: shows what the viewer writes to the console and takes a command line.
    /// Enter runs the line as a CAD command (or as Lua code when the prompt is Lua); Tab switches
    /// between the two prompts.
    /// </summary>
    public class ConsoleControl : XtraUserControl
    {
        private readonly TextBox _output;
        private readonly TextBox _input;
        private readonly Label _prompt;
        private PromptType _promptType = PromptType.Command;

        public MainViewerForm MainForm { get; set; }

        public ConsoleControl()
        {
            _output = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical, Dock = DockStyle.Fill, BackColor = SystemColors.Window };
            _input = new TextBox { Dock = DockStyle.Fill, AcceptsTab = true };
            _prompt = new Label { Dock = DockStyle.Left, AutoSize = true, TextAlign = ContentAlignment.MiddleLeft };
            // The panel is sized to the text box's preferred height, so the input row is one line
            // tall.
            var inputPanel = new Panel { Dock = DockStyle.Bottom, Height = _input.PreferredHeight };
            inputPanel.Controls.Add(_input);
            inputPanel.Controls.Add(_prompt);
            // The Fill output is added before the bottom panel, so it takes only the space the
            // panel leaves. Inside the panel, the input is likewise added before the left-docked
            // prompt.
            Controls.Add(_output);
            Controls.Add(inputPanel);
            // A single-line TextBox leaves Tab to focus moves (AcceptsTab counts only when multiline): take it as input.
            _input.PreviewKeyDown += (s, e) => e.IsInputKey |= e.KeyCode == Keys.Tab;
            _input.KeyDown += Input_KeyDown;
            UpdatePrompt();
        }

        /// <summary>Sends the chosen outputs (standard output, error, debug trace) to this panel.</summary>
        public void RedirectOutput(CaptureMode mode)
        {
            // A single writer serves all chosen outputs, so standard output, errors and trace text
            // are interleaved in one panel.
            var writer = new ConsoleWriter(this);
            if (mode.HasFlag(CaptureMode.StandardOutput))
                Console.SetOut(writer);
            if (mode.HasFlag(CaptureMode.StandardError))
                Console.SetError(writer);
            if (mode.HasFlag(CaptureMode.Debug))
                Trace.Listeners.Add(new TextWriterTraceListener(writer));
        }

        public void Append(string text)
        {
            if (IsDisposed)
                return;
            // Calls from another thread are queued to the UI thread once the handle exists. Before
            // the handle is created, the text is appended directly.
            if (IsHandleCreated && InvokeRequired)
            {
                BeginInvoke(new Action<string>(Append), text);
                return;
            }
            // Line breaks are normalised in two steps. For example, "a\r\nb\nc" first becomes
            // "a\nb\nc" and then uses Environment.NewLine throughout, without doubling the "\r".
            _output.AppendText(text.Replace("\r\n", "\n").Replace("\n", Environment.NewLine));
        }

        private void UpdatePrompt() => _prompt.Text = _promptType == PromptType.Lua ? "Lua:" : "Command:";

        private void Input_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                _promptType = _promptType == PromptType.Command ? PromptType.Lua : PromptType.Command;
                UpdatePrompt();
                // SuppressKeyPress stops the Tab key, and below the Enter key, from reaching the
                // text box as a character or a beep.
                e.SuppressKeyPress = true;
            }
            else if (e.KeyCode == Keys.Enter)
            {
                e.SuppressKeyPress = true;
                string line = _input.Text;
                _input.Clear();
                // The line is echoed with its prompt before running, so any output the line
                // produces appears under it.
                Append(_prompt.Text + " " + line + Environment.NewLine);
                // Lua code runs even when empty. A command runs only when it is non-blank after
                // trimming and a main form is attached.
                if (_promptType == PromptType.Lua)
                    LuaService.ExecuteLua(line);
                else if (MainForm != null && line.Trim().Length > 0)
                    MainForm.ExecuteCommand(line.Trim(), true);
            }
        }

        private class ConsoleWriter : TextWriter
        {
            private readonly ConsoleControl _owner;

            public ConsoleWriter(ConsoleControl owner) => _owner = owner;

            public override Encoding Encoding => Encoding.UTF8;

            /// <summary>
            /// TextWriter routes its other Write overloads through Write(char), so each such
            /// character is appended on its own.
            /// </summary>
            public override void Write(char value) => _owner.Append(value.ToString());

            public override void Write(string value) => _owner.Append(value ?? string.Empty);

            public override void WriteLine(string value) => _owner.Append((value ?? string.Empty) + Environment.NewLine);
        }
    }
}
