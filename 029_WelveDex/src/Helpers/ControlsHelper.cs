/*
 * Windows Forms helpers used across the app: a lazy walk over a control tree, a wait indicator
 * shown over the main form, recursive lookup of menus by Tag, and a synthesized left click at a
 * client point. StartWait and StopWait share the static _waitFormDisplayed flag, so StopWait
 * closes the splash only after some StartWait call has shown it. ClickOnPoint moves the real
 * cursor, sends a button down and up through SendInput, then puts the cursor back where it was.
 */
namespace WelveDex.Helpers;

using System;

using System.Collections.Generic;

using System.Linq;
using System.Runtime.InteropServices;

using System.Windows.Forms;

using DevExpress.XtraSplashScreen;
using global::WelveDex.Forms;

internal static class ControlsHelper
{
    #region Extern

    /// <summary>
    /// Converts a point in hWnd's client area to screen coordinates in place; ClickOnPoint needs
    /// this because Cursor.Position works in screen coordinates.
    /// </summary>
    [DllImport("user32.dll")]
    private static extern bool ClientToScreen(nint hWnd, ref System.Drawing.Point lpPoint);

    /// <summary>
    /// Injects the given input events; cbSize must be the marshalled size of one INPUT, which
    /// ClickOnPoint passes.
    /// </summary>
    [DllImport("user32.dll")]
    internal static extern uint SendInput(uint nInputs, [MarshalAs(UnmanagedType.LPArray), In] INPUT[] pInputs, int cbSize);

    #endregion

    /// <summary>
    /// Walks the tree lazily with an explicit stack instead of recursion, so nothing runs until the
    /// result is enumerated. The root comes first, and because children are pushed in order and
    /// popped last-in-first-out, siblings come out reversed: for a root with children A and B the
    /// order is root, B and its subtree, then A and its subtree.
    /// </summary>
    public static IEnumerable<Control> GetAllChildren(this Control root)
    {
        var stack = new Stack<Control>();
        stack.Push(root);

        while (stack.Any())
        {
            var next = stack.Pop();
            foreach (Control child in next.Controls)
            {
                stack.Push(child);
            }

            // Children are pushed before next is yielded, so changes the caller makes to
            // next.Controls during the yield do not alter this walk.
            yield return next;
        }
    }

    /// <summary>
    /// Displaying the waiting indicator
    /// </summary>
    public static void StartWait()
    {
        // The form is shown only when no splash form is visible, so nested StartWait calls reuse
        // one indicator instead of stacking forms.
        if (SplashScreenManager.Default == null ||
            !SplashScreenManager.Default.IsSplashFormVisible)
        {
            SplashScreenManager.ShowForm(SystemHelper.MainForm(), typeof(WaitForm1), useFadeIn: true, useFadeOut: true);

            _waitFormDisplayed = true;
        }
    }

    /// <summary>
    /// Displaying the waiting indicator with a specified description
    /// </summary>
    /// <param name="description">Wait form description</param>
    /// <param name="caption">Wait form caption</param>
    public static void StartWait(string description, string caption = "")
    {
        if (SplashScreenManager.Default == null ||
            !SplashScreenManager.Default.IsSplashFormVisible)
        {
            SplashScreenManager.ShowForm(SystemHelper.MainForm(), typeof(WaitForm1), useFadeIn: true, useFadeOut: true);

            // Default is checked again after ShowForm before setting text; an empty description or
            // caption leaves the form's own text unchanged.
            if (SplashScreenManager.Default != null)
            {
                if (!string.IsNullOrEmpty(description))
                {
                    SplashScreenManager.Default.SetWaitFormDescription(description);
                }

                if (!string.IsNullOrEmpty(caption))
                {
                    SplashScreenManager.Default.SetWaitFormCaption(caption);
                }
            }

            _waitFormDisplayed = true;
        }
    }

    /// <summary>
    /// Closing the wait indicator if it was displayed
    /// </summary>
    public static void StopWait()
    {
        // Nothing is closed if no StartWait call has shown the form.
        if (_waitFormDisplayed)
        {
            SplashScreenManager.CloseForm(false);
        }
    }

    /// <summary>
    /// Recursively looking for the menu with proper name
    /// </summary>
    internal static ToolStripMenuItem LookForMenu(ToolStrip menuStrip, string menuName, ToolStripMenuItem parent)
    {
        // Depth-first search by Tag: each Tag must be a string or null, since the direct cast
        // throws otherwise. Items that are not ToolStripMenuItem, such as separators, are skipped,
        // the first match in item order wins, and null means no match.
        ToolStripMenuItem itemFound = null;
        if (parent == null)
        {
            //=== then scan the main menu items  
            foreach (object item in menuStrip.Items)
            {
                ToolStripMenuItem menuItem;

                //check the cast
                if ((menuItem = item as ToolStripMenuItem) == null) continue;

                var tagName = (string)menuItem.Tag;
                // At this top level a null menuName equals an item whose Tag is null.
                if (string.Equals(menuName, tagName))
                {
                    itemFound = menuItem;
                    break;
                }
                itemFound = LookForMenu(menuStrip, menuName, menuItem);
                if (itemFound != null)
                {
                    break;
                }
            }
        }
        else
        {
            foreach (object item in parent.DropDownItems)
            {
                ToolStripMenuItem mItemParent;

                //check the cast
                if ((mItemParent = item as ToolStripMenuItem) == null) continue;

                var tagName = (string)mItemParent.Tag;
                //CHeck first for match on the key
                if (!string.IsNullOrEmpty(tagName) && string.Equals(menuName, tagName))
                {
                    itemFound = mItemParent;
                    break;
                }
                //lookfor next level item
                itemFound = LookForMenu(menuStrip, menuName, mItemParent);
                if (itemFound != null)
                {
                    break;
                }

            }
        }
        return itemFound;
    }

    /// <summary>
    /// Recursively looking for the context menu with proper name
    /// </summary>    
    internal static object LookForMenu(ContextMenuStrip menuStrip, string menuName, ContextMenuStrip parent)
    {
        // Top-level items are tested first as ContextMenuStrip and then as ToolStripMenuItem; menu
        // items are searched through the ToolStrip overload, so everything beneath them is matched
        // as ToolStripMenuItem by Tag.
        object itemFound = null;
        if (parent == null)
        {
            //=== then scan the main menu items  
            foreach (object item in menuStrip.Items)
            {
                ContextMenuStrip cMenuItem;

                //check the cast
                if ((cMenuItem = item as ContextMenuStrip) != null)
                {
                    var tagName = (string)cMenuItem.Tag;
                    if (string.Equals(menuName, tagName))
                    {
                        itemFound = cMenuItem;
                        break;
                    }
                    itemFound = LookForMenu(menuStrip, menuName, cMenuItem);
                    if (itemFound != null)
                    {
                        break;
                    }
                }

                ToolStripMenuItem menuItem;
                //check the cast
                if ((menuItem = item as ToolStripMenuItem) == null) continue;

                var itemTagName = (string)menuItem.Tag;
                if (string.Equals(menuName, itemTagName))
                {
                    itemFound = menuItem;
                    break;
                }

                itemFound = LookForMenu((ToolStrip)menuStrip, menuName, menuItem);
                if (itemFound != null)
                {
                    break;
                }
            }
        }
        else
        {
            // With a parent given, only its ContextMenuStrip entries are compared and descended
            // into; other item kinds are skipped.
            foreach (object item in parent.Items)
            {
                ContextMenuStrip childMenu;

                //check the cast
                if ((childMenu = item as ContextMenuStrip) == null) continue;

                var tn = (string)childMenu.Tag;
                //first look for context menu
                if (string.Equals(menuName, tn))
                {
                    itemFound = childMenu;
                    break;
                }
                //also scan items that  might be context menu strip
                itemFound = LookForMenu(menuStrip, menuName, childMenu);
                if (itemFound != null)
                {
                    break;
                }
            }
        }
        return itemFound;
    }

    /// <summary>
    /// Mouse part of the Win32 INPUT record passed to SendInput; the field order follows the native
    /// layout.
    /// </summary>
    internal struct MOUSEINPUT
    {
        public int X;
        public int Y;
        public uint MouseData;
        public uint Flags;
        public uint Time;
        public nint ExtraInfo;
    }

    [StructLayout(LayoutKind.Explicit)]
    internal struct MOUSEKEYBDHARDWAREINPUT
    {
        [FieldOffset(0)]
        public MOUSEINPUT Mouse;
        // other fields currently won't be used,
        // hence, we just make it explicit,
        // offset 0 (same as the `Union` keyword.)
    }

    internal struct INPUT
    {
        public uint Type;
        public MOUSEKEYBDHARDWAREINPUT Data;
    }

    public static void ClickOnPoint(nint wndHandle, System.Drawing.Point clientPoint)
    {
        var oldPos = System.Windows.Forms.Cursor.Position;

        /// get screen coordinates
        ClientToScreen(wndHandle, ref clientPoint);

        /// set cursor on coords, and press mouse
        System.Windows.Forms.Cursor.Position = new System.Drawing.Point(clientPoint.X, clientPoint.Y);

        // Only Flags is set; with no move flag, X and Y are ignored, so the click lands where the
        // cursor was just placed.
        var mouseDown = new INPUT
        {
            Type = 0x00000000, /// input type mouse
            Data = { Mouse = { Flags = 0x0002 /// left button down
                }
            }
        };

        var mouseUp = new INPUT
        {
            Type = 0x00000000, /// input type mouse
            Data = { Mouse = { Flags = 0x0004 /// left button up
                }
            }
        };

        var inputs = new INPUT[]
        {
            mouseDown,
            mouseUp
        };

        // Both events go in one call, so the down and the up reach the input stream back to back.
        SendInput((uint)inputs.Length, inputs, Marshal.SizeOf(typeof(INPUT)));

        // Restores the cursor right after the events are queued.
        System.Windows.Forms.Cursor.Position = oldPos;
    }

    #region Fields

    /// <summary>
    /// The wait form displayed
    /// </summary>
    private static bool _waitFormDisplayed;

    #endregion
}
