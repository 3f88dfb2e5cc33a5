/*
 * Event data for library folder and asset events. Each class carries a folder or asset path. Some
 * add flags, a load/save mode or a second path alongside the first.
 */
using System;

namespace DorveVia.Controls.UserControls
{
    public class FolderEventArgs : EventArgs
    {
        public string SelectedPath { get; set; }
    }

    public class LoadSaveAssetEventArgs : EventArgs
    {
        public string AssetPath { get; set; }

        public bool AdjustPartScale { get; set; }

        public bool RunInitPrtFast { get; set; }

        public LoadSaveAssetMode LoadSaveMode { get; set; }
    }

    public class AssetEventArgs : EventArgs
    {
        public string AssetPath { get; set; }
    }

    public class AssetGoToTwinEventArgs : EventArgs
    {
        public string AssetPath { get; set; }

        public string TwinAssetPath { get; set; }
    }

    public class AssetDragAndDropEventArgs : EventArgs
    {
        public string AssetPath { get; set; }

        /// <summary>
        /// The setter is public, so a handler can set this flag on the same instance the event
        /// raiser passed in.
        /// </summary>
        public bool Executed { get; set; }
    }
}
