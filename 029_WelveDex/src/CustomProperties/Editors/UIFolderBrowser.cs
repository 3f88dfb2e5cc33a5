/*
 * Keeps a folder path across dialog runs: the dialog opens at DirectoryPath, and only OK replaces
 * it, so Cancel keeps the earlier choice.
 */
using System.Windows.Forms;

namespace WelveDex.CustomProperties.Editors
{
    /// <summary>The folder chooser of the folder-name editor.</summary>
    public class UIFolderBrowser
    {
        public string DirectoryPath { get; set; }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            // A null path opens with an empty selection; using disposes the dialog after it
            // closes.
            using var dialog = new FolderBrowserDialog { SelectedPath = DirectoryPath ?? string.Empty };
            DialogResult result = dialog.ShowDialog(owner);
            if (result == DialogResult.OK)
                DirectoryPath = dialog.SelectedPath;
            return result;
        }
    }
}
