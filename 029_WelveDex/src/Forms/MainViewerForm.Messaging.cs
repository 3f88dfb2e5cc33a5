/*
 * Reacts to cross-process messages on the "commands" channel by splitting each on '|' into a
 * command and an optional argument, then closes the viewer, replaces the open drawing, or applies
 * a profile.
 */
using System;
using DevExpress.XtraEditors;
using TheCodeKing.Net.Messaging;


namespace WelveDex.Forms;

public partial class MainViewerForm : XtraForm
{
    private void OnMessageReceived(object o, XDMessageEventArgs ea)
    {
        if (ea.DataGram.Channel != "commands")
            return;
        var message = ea.DataGram.Message.Split('|');

        if (message.Length == 0)
            return;

        switch (message[0])
        {
            case "shutdown":
                Close();
                break;
            case "opendwg":
                string fileName = message[1];
                // The file names are compared case-insensitively, so "A.DWG" and "a.dwg" count as
                // already open; a disabled form means another open is still running.
                if (_dwgFileName.ToLower().Equals(fileName.ToLower()) || !ActiveDwgForm.IsInteractionEnabled())
                    return;
                // Interaction stays off during the swap, so a second "opendwg" arriving meanwhile
                // fails the check above and is ignored.
                ActiveDwgForm.DisableInteraction();
                CloseCurrentDrawingIfAny();
                OpenDwgFile(fileName);
                ActiveDwgForm.EnableInteraction();
                break;
            case "profile":
                string profile = message[1];
                ApplyProfile(profile);
                break;
        }
    }
}
