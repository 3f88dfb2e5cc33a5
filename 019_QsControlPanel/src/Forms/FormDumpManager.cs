/*
 * Lists crash-dump records, one per JSON file in a fixed folder under local application data, in
 * two grids: unsent dumps from the folder itself and sent dumps from its "Sent" subfolder. On load
 * the form builds the grid columns, fills both grids newest first, and then attaches the handlers
 * that draw platform icons, trim the column menu, keep the counter label current and colour rows.
 * Each JSON file becomes a Dump whose Path and Name point to the zip with the same base name. A
 * file that cannot be read or parsed is deleted together with its zip. The user can select rows in
 * either grid and pass them to the send dialog, after which both lists are reloaded from disk.
 */
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.Utils.ToolTip;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using QsControlPanel.Properties;
using QsDumpSender;
using System.Text.Json;
using static QsDumpSender.Utilities;

namespace QsControlPanel.src.Forms
{
    public partial class FormDumpManager : XtraForm
    {
        /// <summary>
        /// Root of the dump store, built by expanding %localappdata% and appending two fixed folder
        /// names. The sent list comes from its "Sent" subfolder, and openDumpsFolderButton_Click
        /// builds the same path again, so both places must be changed together.
        /// </summary>
        private readonly string _crashDumpsDir = Path.Combine(Environment.ExpandEnvironmentVariables("%localappdata%"), "TorteLor", "CrashDumps");

        public FormDumpManager()
        {
            // The designer controls must exist before the icon is assigned to the form.
            InitializeComponent();
            Icon = Resources.QsControlPanelFormIcon;
        }

        private void FormDumpManager_Load(object sender, EventArgs e)
        {
            // The grids are still empty here; their data is loaded further down in this handler.
            CenterToScreen();

            // Ensure 'Sent' folder exists
            string sentDir = Path.Combine(_crashDumpsDir, "Sent");
            // CreateDirectory also creates any missing parent, so this step also makes sure
            // _crashDumpsDir exists before the first GetFiles call.
            if (!Directory.Exists(sentDir))
            {
                Directory.CreateDirectory(sentDir);
            }

            // Must run before the data sources are set and before Columns["SendError"] is read,
            // since that column exists only after CreateColumns; HandleCadIcons also looks up the
            // PlatformDisplay column it adds.
            CreateColumns();

            dumpsGridControl.DataSource = GetDumpsFromDir(_crashDumpsDir)
                .OrderByDescending(d => d.CreationDate)
                .ToList();
            // The error column is shown only when at least one unsent dump carries a non-empty
            // SendError; with no unsent dumps Any returns false and the column stays hidden. The
            // cast relies on DataSource being the list assigned just above.
            dumpsGridView.Columns["SendError"].Visible = ((List<Dump>)dumpsGridControl.DataSource).Any(d => !string.IsNullOrEmpty(d.SendError));
            sentDumpsGridControl.DataSource = GetDumpsFromDir(Path.Combine(_crashDumpsDir, "Sent"), true)
                .OrderByDescending(d => d.CreationDate)
                .ToList();

            // Called directly because the RowCountChanged and SelectionChanged handlers that
            // normally refresh the label are attached only in HandleItemCounter below, after the
            // first load.
            UpdateItemCounter();
            HandleCadIcons();
            HandlePopupMenu();
            HandleItemCounter();
            HandleDumpColors();
        }

        /// <summary>
        /// Both grids get the same platform, version and date columns. The unsent grid adds
        /// SendError and the sent grid adds Notes, and the index settings fix the display order.
        /// </summary>
        private void CreateColumns()
        {
            // Grid 1
            GridColumn platformColumn = dumpsGridView.Columns.AddVisible("PlatformDisplay", Resources.platformDisplayColumn);
            // PlatformDisplay is declared unbound, so the grid has no Dump property to read and
            // asks the CustomUnboundColumnData handler below for each cell value.
            platformColumn.UnboundType = UnboundColumnType.String;
            platformColumn.AbsoluteIndex = 0;
            dumpsGridView.CustomUnboundColumnData += (s, args) =>
            {
                // IsGetData is true when the grid reads a value. Set requests, and any row that is
                // not a Dump, leave the cell without a value.
                if (args.Column.FieldName == "PlatformDisplay" && args.IsGetData)
                {
                    Dump? dump = args.Row as Dump;
                    if (dump != null)
                    {
                        // The short code is the value the shared image combo editor from
                        // HandleCadIcons matches against its item values to pick a caption and
                        // icon; a code with no matching item gets neither.
                        args.Value = GetShortPlatform(dump.Platform, dump.PlatformVersion);
                    }
                }
            };

            GridColumn qsAppVersionColumn = dumpsGridView.Columns.AddVisible("QsAppVersion", Resources.qsAppVersionColumn);
            qsAppVersionColumn.AbsoluteIndex = 1;

            GridColumn creationDateColumn = dumpsGridView.Columns.AddVisible("CreationDate", Resources.creationDateColumn);
            creationDateColumn.DisplayFormat.FormatType = FormatType.DateTime;
            // Display-only format, for example 05/03/2024 14:07. Sorting still uses the underlying
            // DateTime.
            creationDateColumn.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            creationDateColumn.AbsoluteIndex = 2;

            GridColumn sendErrorColumn = dumpsGridView.Columns.AddVisible("SendError", Resources.sendErrorColumn);
            sendErrorColumn.AbsoluteIndex = 3;

            // Grid 2
            GridColumn platformColumnSent = sentDumpsGridView.Columns.AddVisible("PlatformDisplay", Resources.platformDisplayColumn);
            // Same unbound platform column as the unsent grid, with its own handler because each
            // view raises its own event.
            platformColumnSent.UnboundType = UnboundColumnType.String;
            platformColumnSent.VisibleIndex = 0;
            sentDumpsGridView.CustomUnboundColumnData += (s, args) =>
            {
                if (args.Column.FieldName == "PlatformDisplay" && args.IsGetData)
                {
                    Dump? dump = args.Row as Dump;
                    if (dump != null)
                    {
                        args.Value = GetShortPlatform(dump.Platform, dump.PlatformVersion);
                    }
                }
            };

            GridColumn qsAppVersionColumnSent = sentDumpsGridView.Columns.AddVisible("QsAppVersion", Resources.qsAppVersionColumn);
            qsAppVersionColumnSent.AbsoluteIndex = 1;

            GridColumn creationDateColumnSent = sentDumpsGridView.Columns.AddVisible("CreationDate", Resources.creationDateColumn);
            creationDateColumnSent.DisplayFormat.FormatType = FormatType.DateTime;
            creationDateColumnSent.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            creationDateColumnSent.AbsoluteIndex = 2;

            // Notes is filled by GetDumpsFromDir only for dumps loaded with sent set to true, so
            // this column lives only in the sent grid.
            GridColumn notesColumn = sentDumpsGridView.Columns.AddVisible("Notes", Resources.notesColumn);
            notesColumn.VisibleIndex = 3;
        }

        /// <summary>
        /// One image combo editor is shared by both grids. It maps each short platform code to a
        /// caption and an icon index, where 0 is AutoCAD, 1 Inventor, 2 SelteVel and 3 SolidWorks,
        /// matching the order in which the images are added.
        /// </summary>
        private void HandleCadIcons()
        {
            // ImageCollection with CAD icons
            ImageCollection images = new ImageCollection();
            // Images are indexed in the order they are added, and each combo item below refers to
            // its icon by that index.
            images.ImageSize = new Size(24, 24);
            images.Images.Add(Resources.AutoCAD);
            images.Images.Add(Resources.Inventor);
            images.Images.Add(Resources.SelteVel);
            images.Images.Add(Resources.SolidWorks);

            // Repository
            RepositoryItemImageComboBox imageEditor = new RepositoryItemImageComboBox();
            imageEditor.SmallImages = images;
            // AutoCAD
            imageEditor.Items.Add(new ImageComboBoxItem(" AutoCAD 2019", "A2019", 0));
            imageEditor.Items.Add(new ImageComboBoxItem(" AutoCAD 2020", "A2020", 0));
            imageEditor.Items.Add(new ImageComboBoxItem(" AutoCAD 2021", "A2021", 0));
            imageEditor.Items.Add(new ImageComboBoxItem(" AutoCAD 2022", "A2022", 0));
            imageEditor.Items.Add(new ImageComboBoxItem(" AutoCAD 2023", "A2023", 0));
            imageEditor.Items.Add(new ImageComboBoxItem(" AutoCAD 2024", "A2024", 0));
            imageEditor.Items.Add(new ImageComboBoxItem(" AutoCAD 2025", "A2025", 0));
            imageEditor.Items.Add(new ImageComboBoxItem(" AutoCAD 2026", "A2026", 0));
            imageEditor.Items.Add(new ImageComboBoxItem(" AutoCAD 2027", "A2027", 0));
            // AutoCAD LT
            imageEditor.Items.Add(new ImageComboBoxItem(" AutoCAD LT 2019", "LT2019", 0));
            imageEditor.Items.Add(new ImageComboBoxItem(" AutoCAD LT 2020", "LT2020", 0));
            imageEditor.Items.Add(new ImageComboBoxItem(" AutoCAD LT 2021", "LT2021", 0));
            imageEditor.Items.Add(new ImageComboBoxItem(" AutoCAD LT 2022", "LT2022", 0));
            imageEditor.Items.Add(new ImageComboBoxItem(" AutoCAD LT 2023", "LT2023", 0));
            imageEditor.Items.Add(new ImageComboBoxItem(" AutoCAD LT 2024", "LT2024", 0));
            imageEditor.Items.Add(new ImageComboBoxItem(" AutoCAD LT 2025", "LT2025", 0));
            imageEditor.Items.Add(new ImageComboBoxItem(" AutoCAD LT 2026", "LT2026", 0));
            imageEditor.Items.Add(new ImageComboBoxItem(" AutoCAD LT 2027", "LT2027", 0));
            // Inventor
            imageEditor.Items.Add(new ImageComboBoxItem(" Inventor 2022", "Inv2022", 1));
            imageEditor.Items.Add(new ImageComboBoxItem(" Inventor 2023", "Inv2023", 1));
            imageEditor.Items.Add(new ImageComboBoxItem(" Inventor 2024", "Inv2024", 1));
            imageEditor.Items.Add(new ImageComboBoxItem(" Inventor 2025", "Inv2025", 1));
            imageEditor.Items.Add(new ImageComboBoxItem(" Inventor 2026", "Inv2026", 1));
            imageEditor.Items.Add(new ImageComboBoxItem(" Inventor 2027", "Inv2027", 1));
            // SelteVel
            imageEditor.Items.Add(new ImageComboBoxItem(" SelteVel v21", "B21", 2));
            imageEditor.Items.Add(new ImageComboBoxItem(" SelteVel v22", "B22", 2));
            imageEditor.Items.Add(new ImageComboBoxItem(" SelteVel v23", "B23", 2));
            imageEditor.Items.Add(new ImageComboBoxItem(" SelteVel v24", "B24", 2));
            imageEditor.Items.Add(new ImageComboBoxItem(" SelteVel v25", "B25", 2));
            imageEditor.Items.Add(new ImageComboBoxItem(" SelteVel v26", "B26", 2));
            // SolidWorks
            imageEditor.Items.Add(new ImageComboBoxItem(" SolidWorks 2021", "Solid2021", 3));
            imageEditor.Items.Add(new ImageComboBoxItem(" SolidWorks 2022", "Solid2022", 3));
            imageEditor.Items.Add(new ImageComboBoxItem(" SolidWorks 2023", "Solid2023", 3));
            imageEditor.Items.Add(new ImageComboBoxItem(" SolidWorks 2024", "Solid2024", 3));
            imageEditor.Items.Add(new ImageComboBoxItem(" SolidWorks 2025", "Solid2025", 3));
            imageEditor.Items.Add(new ImageComboBoxItem(" SolidWorks 2026", "Solid2026", 3));

            // Assign
            dumpsGridControl.RepositoryItems.Add(imageEditor);
            sentDumpsGridControl.RepositoryItems.Add(imageEditor);
            dumpsGridView.Columns["PlatformDisplay"].ColumnEdit = imageEditor;
            sentDumpsGridView.Columns["PlatformDisplay"].ColumnEdit = imageEditor;
        }

        /// <summary>
        /// Both views strip the best-fit command from their built-in popup menu before it opens.
        /// </summary>
        private void HandlePopupMenu()
        {
            // Grid 1
            dumpsGridView.PopupMenuShowing += (sender, args) =>
            {
                DXMenuItem positionToRemove = null;

                if (args.Menu != null)
                {
                    // Items are only remembered inside the loop and removed after it, so the
                    // collection is not changed while it is being indexed. If several items carry
                    // the best-fit tag, only the last one found is removed.
                    for (int i = 0; i < args.Menu.Items.Count; i++)
                    {
                        if ((GridStringId)args.Menu.Items[i].Tag == GridStringId.MenuColumnBestFit)
                        {
                            positionToRemove = args.Menu.Items[i];
                        }
                    }

                    if (positionToRemove != null)
                    {
                        args.Menu.Items.Remove(positionToRemove);
                    }
                }
            };

            // Grid 2
            sentDumpsGridView.PopupMenuShowing += (sender, args) =>
            {
                DXMenuItem positionToRemove = null;

                if (args.Menu != null)
                {
                    for (int i = 0; i < args.Menu.Items.Count; i++)
                    {
                        if ((GridStringId)args.Menu.Items[i].Tag == GridStringId.MenuColumnBestFit)
                        {
                            positionToRemove = args.Menu.Items[i];
                        }
                    }

                    if (positionToRemove != null)
                    {
                        args.Menu.Items.Remove(positionToRemove);
                    }
                }
            };
        }

        /// <summary>
        /// Keeps the counter label in step with row count and selection changes in either grid.
        /// </summary>
        private void HandleItemCounter()
        {
            dumpsGridView.RowCountChanged += (sender, args) =>
            {
                UpdateItemCounter();
            };

            sentDumpsGridView.RowCountChanged += (sender, args) =>
            {
                UpdateItemCounter();
            };

            dumpsGridView.SelectionChanged += (sender, args) =>
            {
                UpdateItemCounter();
            };

            sentDumpsGridView.SelectionChanged += (sender, args) =>
            {
                UpdateItemCounter();
            };
        }

        /// <summary>
        /// Attaches display-only styling: rows created on today's date are tinted in both grids,
        /// and in the unsent grid the version cell is coloured and given a tooltip when the dump's
        /// hotfix differs from the available one.
        /// </summary>
        private void HandleDumpColors()
        {
            dumpsGridView.RowStyle += (_, args) =>
            {
                // Negative row handles mark rows that are not data rows, so they are skipped
                // before GetRow is called.
                if (args.RowHandle >= 0)
                {
                    Dump? dump = dumpsGridView.GetRow(args.RowHandle) as Dump;

                    if (dump != null)
                    {
                        // Compares calendar days in local time; CreationDate was already converted
                        // with ToLocalTime when the dump was loaded.
                        if (dump.CreationDate.Date == DateTime.Now.Date)
                        {
                            args.Appearance.BackColor = Color.LightGoldenrodYellow;
                        }
                    }
                }
            };

            // A separate tooltip controller lets the grid supply tooltip text per cell from the
            // handler below.
            ToolTipController tooltipController = new ToolTipController();
            dumpsGridControl.ToolTipController = tooltipController;

            tooltipController.GetActiveObjectInfo += (sender, args) =>
            {
                // Runs only when no tooltip has been chosen yet and the pointer is over the unsent
                // grid; the hit test turns the mouse position into a row and column.
                if (args.Info == null && args.SelectedControl == dumpsGridControl)
                {
                    GridHitInfo info = dumpsGridView.CalcHitInfo(args.ControlMousePosition);
                    if (info.InRowCell)
                    {
                        if (info.Column?.FieldName == "QsAppVersion")
                        {
                            Dump? dump = dumpsGridView.GetRow(info.RowHandle) as Dump;

                            // The comparison ignores case, so "HF3" against "hf3" shows nothing,
                            // while "HF2" against "HF3" produces a tooltip naming both values.
                            // This test must stay the same as the one in the RowCellStyle handler
                            // below.
                            if (dump != null && !string.Equals(dump.QsAppHotfix, dump.QsAppAvailableHotfix, StringComparison.OrdinalIgnoreCase))
                            {
                                string message = string.Format(Resources.hotfixTooltip, dump.QsAppHotfix, dump.QsAppAvailableHotfix);

                                // The CellToolTipInfo names the row and column the tooltip belongs
                                // to, so moving to another cell gives a new tooltip instead of
                                // keeping the old one.
                                args.Info = new ToolTipControlInfo(new CellToolTipInfo(info.RowHandle, info.Column, "updateAvailable"), message);
                            }
                        }
                    }
                }
            };

            dumpsGridView.RowCellStyle += (sender, args) =>
            {
                if (args.RowHandle >= 0 && args.Column.FieldName == "QsAppVersion")
                {
                    Dump? dump = dumpsGridView.GetRow(args.RowHandle) as Dump;

                    if (dump != null && !string.Equals(dump.QsAppHotfix, dump.QsAppAvailableHotfix, StringComparison.OrdinalIgnoreCase))
                    {
                        // Salmon background on the version cell, applied under the same hotfix
                        // condition as the tooltip.
                        args.Appearance.BackColor = Color.FromArgb(250, 128, 114);
                    }
                }
            };

            sentDumpsGridView.RowStyle += (_, args) =>
            {
                if (args.RowHandle >= 0)
                {
                    Dump? dump = sentDumpsGridView.GetRow(args.RowHandle) as Dump;

                    if (dump != null)
                    {
                        if (dump.CreationDate.Date == DateTime.Now.Date)
                        {
                            args.Appearance.BackColor = Color.LightGoldenrodYellow;
                        }
                    }
                }
            };
        }

        private void UpdateItemCounter()
        {
            // Format arguments are unsent rows, sent rows and selected rows summed across both
            // grids; for example 5 unsent, 2 sent and one row selected in each grid gives 5, 2 and
            // 2.
            labelItemCounter.Text = string.Format(Resources.dumpsItemCounter, dumpsGridView.RowCount, sentDumpsGridView.RowCount, dumpsGridView.SelectedRowsCount + sentDumpsGridView.SelectedRowsCount);
        }

        /// <summary>
        /// Reloads both lists from disk, newest first, and works out again whether the SendError
        /// column is shown. Files that fail to parse are deleted during this reload as well.
        /// </summary>
        private void RefreshDumpsGrid()
        {
            dumpsGridControl.DataSource = GetDumpsFromDir(_crashDumpsDir)
                .OrderByDescending(d => d.CreationDate)
                .ToList();
            sentDumpsGridControl.DataSource = GetDumpsFromDir(Path.Combine(_crashDumpsDir, "Sent"), true)
                .OrderByDescending(d => d.CreationDate)
                .ToList();

            dumpsGridView.Columns["SendError"].Visible = ((List<Dump>)dumpsGridControl.DataSource).Any(d => !string.IsNullOrEmpty(d.SendError));

            dumpsGridControl.Refresh();
            sentDumpsGridControl.Refresh();
        }

        private List<Dump> GetDumpsFromDir(string directory, bool sent = false)
        {
            // Ensures the Sent folder (and through it the main folder) exists on every call, so
            // GetFiles below does not fail on a missing directory for either list.
            string sentDir = Path.Combine(_crashDumpsDir, "Sent");
            if (!Directory.Exists(sentDir))
            {
                Directory.CreateDirectory(sentDir);
            }

            List<Dump> dumps = new List<Dump>();

            DirectoryInfo info = new DirectoryInfo(directory);
            // Only files matching QsDump*.json are read; the zip beside each JSON file is
            // referenced but not opened here.
            FileInfo[] files = info.GetFiles("QsDump*.json");

            foreach (FileInfo file in files)
            {
                try
                {
                    string jsonFile = File.ReadAllText(file.FullName);

                    // Values come back as JsonElement, whose ToString yields the text of a string
                    // value or the raw text of a number, which is why int.Parse and DateTime.Parse
                    // work on both.
                    Dictionary<string, object>? dumpDictionary = JsonSerializer.Deserialize<Dictionary<string, object>>(jsonFile);

                    // The indexer throws when a key is missing, and the parses throw on bad text,
                    // so a record without any of these keys falls into the catch below. Path and
                    // Name swap the .json extension for .zip, for example QsDump_1.json becomes
                    // QsDump_1.zip.
                    Dump dump = new Dump
                    {
                        Platform = dumpDictionary!["Platform"]?.ToString() ?? string.Empty,
                        PlatformVersion = dumpDictionary["Platform Version"]?.ToString() ?? string.Empty,
                        ServicePack = dumpDictionary["Service Pack Update"]?.ToString() ?? string.Empty,
                        CreationDate = DateTime.Parse(dumpDictionary["Date"].ToString()).ToLocalTime(),
                        GDI = int.Parse(dumpDictionary["GDI"].ToString()),
                        GDIPeak = int.Parse(dumpDictionary["GDI Peak"].ToString()),
                        UserGDI = int.Parse(dumpDictionary["User GDI"].ToString()),
                        UserGDIPeak = int.Parse(dumpDictionary["User GDI Peak"].ToString()),
                        SessionUptime = int.Parse(dumpDictionary["Session Uptime"].ToString()),
                        QsAvailableUpdate = dumpDictionary["QS Available Update"]?.ToString() ?? string.Empty,
                        QsAppVersion = dumpDictionary["QS App Version"]?.ToString() ?? string.Empty,
                        QsAppHotfix = dumpDictionary["QS App Hotfix"]?.ToString() ?? string.Empty,
                        QsAppAvailableHotfix = dumpDictionary["QS App Available Hotfix"]?.ToString() ?? string.Empty,
                        QsCommonVersion = dumpDictionary["QS Common Version"]?.ToString() ?? string.Empty,
                        QsCommonHotfix = dumpDictionary["QS Common Hotfix"]?.ToString() ?? string.Empty,
                        QsCommonAvailableHotfix = dumpDictionary["QS Common Available Hotfix"]?.ToString() ?? string.Empty,
                        Path = Path.ChangeExtension(file.FullName, ".zip"),
                        Name = Path.ChangeExtension(file.Name, ".zip"),
                        Sent = sent
                    };

                    // SendError is optional and read whenever present, whichever folder the file
                    // came from.
                    if (dumpDictionary.ContainsKey("SendError"))
                    {
                        dump.SendError = dumpDictionary["SendError"]?.ToString() ?? string.Empty;
                    }

                    // Notes are read only for the sent list, even if an unsent file contains them.
                    if (sent && dumpDictionary.ContainsKey("Notes"))
                    {
                        dump.Notes = dumpDictionary["Notes"]?.ToString() ?? string.Empty;
                    }

                    dumps.Add(dump);
                }
                catch (Exception)
                {
                    // Any failure for a file deletes it and its zip, so that record is not offered
                    // again on the next load.
                    file.Delete();
                    File.Delete(Path.ChangeExtension(file.FullName, ".zip"));
                }

            }

            // The list is in directory order; callers sort it by CreationDate.
            return dumps;
        }

        private void sendButton_Click(object sender, EventArgs e)
        {
            // Selections from both grids are merged, so already-sent dumps can be sent again
            // together with new ones.
            List<int> selectedRows = dumpsGridView.GetSelectedRows().ToList();
            List<Dump> selectedDumps = new List<Dump>();

            foreach (int row in selectedRows)
            {
                // Negative handles are not data rows and are skipped.
                if (row >= 0)
                {
                    selectedDumps.Add(dumpsGridView.GetRow(row) as Dump);
                }
            }

            List<int> sentSelectedRows = sentDumpsGridView.GetSelectedRows().ToList();
            foreach (int row in sentSelectedRows)
            {
                if (row >= 0)
                {
                    selectedDumps.Add(sentDumpsGridView.GetRow(row) as Dump);
                }
            }

            if (selectedDumps.Count > 0)
            {
                FormDumpSend formDumpSend = new FormDumpSend(selectedDumps);
                // Both lists are reloaded unless the dialog returns Cancel, since sending may move
                // or change dump files on disk.
                if (formDumpSend.ShowDialog() != DialogResult.Cancel)
                {
                    RefreshDumpsGrid();
                }
            }
            else
            {
                // Shown when neither grid has a selected data row.
                MessageBox.Show(Resources.atLeastOneDumpMessage, "TorteLor");
            }
        }

        private void refreshDumpsGridButton_Click(object sender, EventArgs e)
        {
            RefreshDumpsGrid();
        }

        private void openDumpsFolderButton_Click(object sender, EventArgs e)
        {
            // Rebuilds the same path as _crashDumpsDir and opens it in Windows Explorer.
            System.Diagnostics.Process.Start("explorer.exe", Path.Combine(Environment.ExpandEnvironmentVariables("%localappdata%"), "TorteLor", "CrashDumps"));
        }

        private void FormDumpManager_FormClosed(object sender, FormClosedEventArgs e)
        {
            Dispose();
        }

        private async void scanForDumpsButton_Click(object sender, EventArgs e)
        {
            // Reloading first gives a fresh baseline, so the difference reported at the end counts
            // only dumps added by the scan.
            RefreshDumpsGrid();

            int initialCount = dumpsGridView.RowCount;
            // The form is disabled and DoEvents lets the loading panel paint before the scan
            // starts on a worker thread through Task.Run.
            dumpsGridView.ShowLoadingPanel();
            Enabled = false;
            System.Windows.Forms.Application.DoEvents();

            try
            {
                // A crash package left in the temp folder while no watcher ran is packed now.
                await Task.Run(LegacyAutodeskDumpHandler.ScanForExistingDumps);
            }
            finally
            {
                // Runs whether or not the scan throws, so the form is always re-enabled. For
                // example, 4 rows before and 6 after reports 2 added.
                dumpsGridView.HideLoadingPanel();
                RefreshDumpsGrid();
                int finalCount = dumpsGridView.RowCount;
                MessageBox.Show($"Aggiunti {finalCount - initialCount} report errori.");
                Enabled = true;
            }
        }
    }
}
