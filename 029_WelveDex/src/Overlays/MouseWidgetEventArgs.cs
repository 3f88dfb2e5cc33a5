/*
 * Carries one read-only Enter flag, set in the constructor.
 */
namespace WelveDex.Overlays
{
    using System;

    public class MouseWidgetEventArgs : EventArgs
    {
        public bool Enter { get; }

        public MouseWidgetEventArgs(bool enter)
        {
            Enter = enter;
        }

    }
}
