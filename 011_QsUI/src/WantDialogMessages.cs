/*
 * Subclasses a control's window and answers WM_GETDLGCODE so the control receives keys that dialog
 * processing would otherwise take. Depending on the flags, these are Esc and Enter key-downs, the
 * arrow keys, or both. The handle is attached only if it already exists at construction.
 * ProcessMessage is static and can also be called from other window procedures.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace QsUI
{
    public class WantDialogMessages : NativeWindow
    {
        /// <summary>
        /// Mirrors the Win32 MSG layout, with POINT split into two ints, and is read from
        /// WM_GETDLGCODE's lParam.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct MSG
        {
            public IntPtr hwnd;
            public int message;
            public IntPtr wParam;
            public IntPtr lParam;
            public int time;
            public int pt_x;
            public int pt_y;
        }

        public enum Flags
        {
            WantEscEnter = 1,
            WantArrows = 2
        }

        public enum WindowsMessage : int
        {
            WM_NULL = 0x0000,
            WM_CREATE = 0x0001,
            WM_DESTROY = 0x0002,
            WM_GETDLGCODE = 0x0087,
            WM_KEYDOWN = 0x0100
        }

        private readonly Flags m_flags;

        public WantDialogMessages(Control control, Flags flags)
        {
            m_flags = flags;
            if (control.IsHandleCreated)
                this.AssignHandle(control.Handle);
        }

        protected override void WndProc(ref Message msg)
        {
            // The base result comes first so the flags are OR'd into the default dialog code
            // instead of replacing it.
            base.WndProc(ref msg);

            ProcessMessage(ref msg, m_flags);

            //Release the handle when the form handle is destroyed
            if (msg.Msg == (int)WindowsMessage.WM_DESTROY)
                this.ReleaseHandle();
        }

        public static void ProcessMessage(ref Message msg, Flags flags) 
        {
            //Only handle the dialog code message
            if (msg.Msg != (int)WindowsMessage.WM_GETDLGCODE)
                return;

            // A zero lParam means the query refers to no specific message, so there is nothing to
            // inspect.
            if (msg.LParam == IntPtr.Zero)
                return;

            var wndMsg = Marshal.PtrToStructure<MSG>(msg.LParam);

            if (flags.HasFlag(Flags.WantEscEnter) &&
                wndMsg.message == (int)WindowsMessage.WM_KEYDOWN &&
                (wndMsg.wParam == (IntPtr)27 || wndMsg.wParam == (IntPtr)13))
            {
                // 27 and 13 are the Esc and Enter virtual-key codes; 4 is DLGC_WANTALLKEYS,
                // requested only for those key-downs.
                msg.Result = (IntPtr)(((int)msg.Result) | 4); //Want all keys
            }

            if (flags.HasFlag(Flags.WantArrows))
            {
                // 1 is DLGC_WANTARROWS and is added for every dialog-code query.
                msg.Result = (IntPtr)(((int)msg.Result) | 1); //Want arrow keys
            }
        }
    }

}
