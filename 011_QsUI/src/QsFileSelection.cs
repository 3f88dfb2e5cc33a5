using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace QsUI
{
    /// <summary>
    /// Asks the handler whether a path may enter the selection: Operation says how it came
    /// (initial value, file added, folder added, dropped). Valid starts true.
    /// </summary>
    public class FilterEventArgs : EventArgs
    {
        public FilterEventArgs(string filePath, DialogOperation operation)
        {
            FilePath = filePath;
            Operation = operation;
        }

        public string FilePath { get; }
        public DialogOperation Operation { get; }
        public bool Valid { get; set; } = true;
    }

    /// <summary>
    /// A list of files the user builds: files added through the open-file dialog, every file of a
    /// chosen folder that matches Filter, files and folders dropped on the list. Each path passes
    /// FilterEvent first; a path already in the list is not added twice. Files holds the list
    /// after OK.
    /// </summary>
    public class QsFileSelection : QsBaseForm
    {
        private readonly ListBoxControl lstFiles = new ListBoxControl();
        private readonly SimpleButton btnAddFile = new SimpleButton();
        private readonly SimpleButton btnAddFolder = new SimpleButton();
        private readonly SimpleButton btnRemove = new SimpleButton();
        private readonly OkCancelControl okCancel = new OkCancelControl();

        public QsFileSelection()
        {
            Name = "QsFileSelection";
            Text = "Selezione file";
            Size = new System.Drawing.Size(600, 400);
            btnAddFile.Text = "Aggiungi file...";
            btnAddFolder.Text = "Aggiungi cartella...";
            btnRemove.Text = "Rimuovi";
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true };
            buttons.Controls.AddRange(new Control[] { btnAddFile, btnAddFolder, btnRemove });
            foreach (Control b in buttons.Controls)
                b.Width = 140;
            lstFiles.Dock = DockStyle.Fill;
            lstFiles.SelectionMode = SelectionMode.MultiExtended;
            lstFiles.AllowDrop = true;
            okCancel.Dock = DockStyle.Bottom;
            Controls.Add(lstFiles);
            Controls.Add(buttons);
            Controls.Add(okCancel);
            AcceptButton = okCancel.OkButton;
            CancelButton = okCancel.CancelButton;
            btnAddFile.Click += (s, e) => AddFilesFromDialog();
            btnAddFolder.Click += (s, e) => AddFolderFromDialog();
            btnRemove.Click += (s, e) =>
            {
                foreach (object item in lstFiles.SelectedItems.Cast<object>().ToList())
                    lstFiles.Items.Remove(item);
            };
            lstFiles.DragEnter += (s, e) => e.Effect = e.Data.GetDataPresent(DataFormats.FileDrop) ? DragDropEffects.Copy : DragDropEffects.None;
            lstFiles.DragDrop += (s, e) =>
            {
                foreach (string path in (string[])e.Data.GetData(DataFormats.FileDrop))
                {
                    if (Directory.Exists(path))
                        AddFolder(path);
                    else
                        AddPath(path, DialogOperation.Drop);
                }
            };
            okCancel.OKClick += (s, e) => { DialogResult = DialogResult.OK; Close(); };
            okCancel.CancelClick += (s, e) => { DialogResult = DialogResult.Cancel; Close(); };
        }

        /// <summary>Open-file dialog filter, e.g. "Disegni (*.dwg)|*.dwg"; its patterns also pick the files of an added folder.</summary>
        public string Filter { get; set; } = "Tutti i file (*.*)|*.*";

        public event EventHandler<FilterEventArgs> FilterEvent;

        public IEnumerable<string> Files => lstFiles.Items.Cast<object>().Select(i => i.ToString()).ToList();

        public void AddInitialValues(List<string> values)
        {
            foreach (string value in values)
                AddPath(value, DialogOperation.Init);
        }

        /// <summary>Adds the path when FilterEvent accepts it and it is not already listed; true when added.</summary>
        public bool AddPath(string path, DialogOperation operation)
        {
            if (lstFiles.Items.Cast<object>().Any(i => string.Equals(i.ToString(), path, StringComparison.OrdinalIgnoreCase)))
                return false;
            var args = new FilterEventArgs(path, operation);
            FilterEvent?.Invoke(this, args);
            if (args.Valid)
                lstFiles.Items.Add(path);
            return args.Valid;
        }

        /// <summary>Offers every file of the folder (not of its subfolders) that matches Filter.</summary>
        public void AddFolder(string folder)
        {
            var parts = (Filter ?? "").Split('|');
            var patterns = parts.Where((p, i) => i % 2 == 1).SelectMany(p => p.Split(';')).Select(p => p.Trim()).Where(p => p.Length > 0).DefaultIfEmpty("*.*");
            foreach (string file in patterns.SelectMany(p => Directory.GetFiles(folder, p)).Distinct().OrderBy(f => f))
                AddPath(file, DialogOperation.AddDir);
        }

        private void AddFilesFromDialog()
        {
            var res = QsUI.ShowGetFileNameIn("", Filter, Text, 1);
            if (res.OK)
                foreach (string file in (string[])res.FileNames)
                    AddPath(file, DialogOperation.AddFile);
        }

        private void AddFolderFromDialog()
        {
            var res = QsUI.ShowBrowseForFolder(Text, "");
            if (res.OK)
                AddFolder(res.Name);
        }
    }
}
