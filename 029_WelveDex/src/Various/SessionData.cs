/*
 * Holds the viewer options and the last-used print choices for one session in a single mutable
 * object. The constructor sets every default. A new instance has ribbons, attribute text and the
 * dark background turned on, all other flags off, and empty strings for names and paths. The
 * parsed command line stays null until a caller assigns it.
 */
using System;

namespace WelveDex.Various
{
    public class SessionData
    {
        public bool GameMode { get; set; }
        public bool ViewPerspective { get; set; }
        public bool FullScreen { get; set; }
        public bool ForceZoomExtentsOnOpen { get; set; }
        public bool FastMode { get; set; }
        public bool ShowRibbons { get; set; }
        public string ProfileName { get; set; }
        public bool Silent { get; set; }
        public Arguments CmdLine { get; set; }
        public bool UseAttribTxt { get; set; }
        public bool UseDarkBackground { get; set; }
        public string TopEnvPath { get; set; }
        public string LastPrinter { get; set; }
        public string LastPrinterFormat { get; set; }
        public string LastStyleSheet { get; set; }
        public string PosAttr { get; set; }
        public bool ShowHiddenAttribs { get; set; }

        public SessionData()
        {
            GameMode = false;
            ViewPerspective = false;
            FullScreen = false;
            ShowHiddenAttribs = false;
            ForceZoomExtentsOnOpen = false;
            FastMode = false;
            ShowRibbons = true;
            ProfileName = String.Empty;
            Silent = false;
            // Starts as null, so code that reads CmdLine must handle a session that has no parsed
            // Arguments.
            CmdLine = null;
            UseAttribTxt = true;
            UseDarkBackground = true;
            TopEnvPath = string.Empty;
            LastPrinter = "";
            LastPrinterFormat = "";
            LastStyleSheet = "";
            // This is the only non-empty string default. All other string settings start empty.
            PosAttr = "POS.";
        }
    }
}
