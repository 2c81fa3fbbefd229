/*
 * A two-pane file manager window. The left tree and list pick the source items, and the right pane
 * picks a target folder. Copy or move jobs carry the items there, either now or at a chosen time.
 * A job starts at once on the copy or move worker, or it waits in waitingJobs until the poll timer
 * finds it due and the due-jobs worker runs it. Every path ends in Transfer, which walks the files
 * and reports back to the window through Invoke. Transfer and the UI thread share the running and
 * answered events, the cancelled flag and the conflict answers, which is how pause, cancel and
 * overwrite questions reach a worker during a job.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using App.Text;
using GlacialComponents.Controls;

namespace App.Ui
{
    public partial class MainForm
    {
        /// <summary>
        /// Index of the column that RowComparer compares as a number; every other column is
        /// compared as text.
        /// </summary>
        private const int SizeColumn = 1;

        private IContainer components;
        internal TableLayoutPanel mainLayoutPanel;
        internal StatusStrip mainStatusStrip;
        internal ToolStripStatusLabel statusCaptionLabel1;
        internal ToolStripStatusLabel statusValueLabel1;
        internal ToolStripStatusLabel statusCaptionLabel2;
        internal ToolStripStatusLabel statusValueLabel2;
        internal ToolStripStatusLabel statusSpacerLabel;
        internal ToolStripStatusLabel statusCaptionLabel3;
        internal ToolStripStatusLabel statusValueLabel3;
        internal ToolStripStatusLabel statusCaptionLabel4;
        internal ToolStripStatusLabel statusValueLabel4;
        internal ToolStripStatusLabel statusCaptionLabel5;
        internal ToolStripStatusLabel statusValueLabel5;
        internal ToolStripStatusLabel statusMessageLabel;
        internal TabControl logTabControl;
        internal TabPage jobsTabPage;
        internal GlacialList jobsList;
        internal TabPage resultsTabPage;
        internal ListView resultsListView;
        internal ColumnHeader resultsNameColumn;
        internal ColumnHeader resultsInfoColumn;
        internal TabPage errorsTabPage;
        internal ListView errorsListView;
        internal ColumnHeader errorsNameColumn;
        internal ColumnHeader errorsInfoColumn;
        internal ToolStrip actionToolStrip;
        internal ToolStripSeparator toolSeparator1;
        internal ToolStripSeparator toolSeparator2;
        internal ToolStripSeparator toolSeparator3;
        internal ToolStripSeparator toolSeparator4;
        internal MenuStrip mainMenuStrip;
        internal ToolStripMenuItem fileMenuItem;
        internal ToolStripSeparator fileMenuSeparator;
        internal ToolStripMenuItem fileMenuItem1;
        internal ToolStripMenuItem fileMenuItem2;
        internal ToolStripMenuItem fileMenuItem3;
        internal ToolStripMenuItem actionsMenuItem;
        internal ToolStripMenuItem actionsMenuItem1;
        internal ToolStripMenuItem actionsMenuItem2;
        internal ToolStripMenuItem helpMenuItem;
        internal ToolStripMenuItem helpMenuItem1;
        internal ToolStripMenuItem helpMenuItem2;
        internal ToolStripSeparator helpMenuSeparator;
        internal ToolStripMenuItem helpMenuItem3;
        internal ToolStripMenuItem spacerMenuItem;
        internal SplitContainer mainSplitContainer;
        internal TableLayoutPanel sourceLayoutPanel;
        internal TableLayoutPanel sourceHeaderPanel;
        internal Label sourceTitleLabel;
        internal Panel sourcePathPanel;
        internal TextBox sourcePathTextBox;
        internal SplitContainer sourceSplitContainer;
        internal DirectoryTreeview.DirectoryTreeview sourceTreeView;
        internal ListView sourceListView;
        internal StatusStrip sourceStatusStrip;
        internal ToolStripStatusLabel sourceStatusLabel;
        internal ToolStripStatusLabel sourceCountLabel;
        internal TableLayoutPanel targetLayoutPanel;
        internal TableLayoutPanel targetHeaderPanel;
        internal Label targetTitleLabel;
        internal Panel targetPathPanel;
        internal TextBox targetPathTextBox;
        internal SplitContainer targetSplitContainer;
        internal DirectoryTreeview.DirectoryTreeview targetTreeView;
        internal ListView targetListView;
        internal StatusStrip targetStatusStrip;
        internal Panel inputPanel;
        internal TableLayoutPanel inputLayoutPanel;
        internal Label inputLabel;
        internal TextBox inputTextBox;
        internal Panel inputButtonPanel;
        internal TableLayoutPanel inputButtonLayoutPanel;
        internal Button inputOkButton;
        internal Button inputCancelButton;
        internal Panel schedulePanel;
        internal Panel scheduleHeaderPanel;
        internal TableLayoutPanel scheduleLayoutPanel;
        internal DateTimePicker scheduleTimePicker;
        internal Label scheduleInfoLabel;
        internal CheckBox scheduleAskCheckBox;
        internal DateTimePicker scheduleDatePicker;
        internal CheckBox scheduleEnableCheckBox;
        internal RadioButton copyRadioButton;
        internal RadioButton moveRadioButton;
        internal CheckBox scheduleCheckBox2;
        internal Timer pollTimer;
        internal ContextMenuStrip sourceContextMenu;
        internal ToolStripSeparator sourceContextSeparator;
        internal ToolStripMenuItem sourceContextItem1;
        internal ToolStripMenuItem sourceContextItem2;
        internal ToolStripMenuItem sourceContextItem3;
        internal ToolStripMenuItem sourceContextItem4;
        internal ContextMenuStrip targetContextMenu;
        internal ToolStripMenuItem targetContextItem1;
        internal ToolStripMenuItem targetContextItem2;
        internal BackgroundWorker copyWorker;
        internal BackgroundWorker moveWorker;
        internal BackgroundWorker deleteWorker;
        internal Panel conflictPanel;
        internal TableLayoutPanel conflictLayoutPanel;
        internal Label conflictTitleLabel;
        internal Button conflictButton2;
        internal Button conflictButton1;
        internal Label conflictDetailLabel;
        internal TableLayoutPanel conflictFooterPanel;
        internal CheckBox conflictApplyAllCheckBox;
        internal TableLayoutPanel conflictButtonPanel;
        internal Button conflictButton4;
        internal Button conflictButton3;
        internal Panel progressPanel;
        internal TableLayoutPanel progressLayoutPanel;
        internal Panel progressHeaderPanel;
        internal Panel progressBarPanel;
        internal ProgressBar progressBar;
        internal BackgroundWorker dueJobsWorker;
        internal BackgroundWorker measureWorker;
        internal Panel busyPanel;
        internal Label busyLabel;
        internal Label busyIconLabel;
        internal Button progressCancelButton;
        internal Button progressPauseButton;
        internal Label progressTitleLabel;
        internal Label scheduleTitleLabel;
        internal Button scheduleCloseButton;
        internal Button scheduleCopyButton;
        internal ToolStripButton toolButton1;
        internal ToolStripButton toolButton2;
        internal ToolStripButton toolButton3;
        internal ToolStripButton toolButton4;
        internal ToolStripButton toolButton5;
        internal Button sourceBrowseButton;
        internal Button targetBrowseButton;

        /// <summary>
        /// Yes/no question asked before closing with jobs pending and before deleting. It defaults
        /// to a message box where Yes gives true, and being a field it can be replaced by another
        /// prompt.
        /// </summary>
        internal Func<string, bool> confirm;
        /// <summary>
        /// Folder last selected in the source tree; it is null until a node is chosen, and
        /// refreshing skips it while null.
        /// </summary>
        private string sourcePath;
        /// <summary>
        /// Folder last selected in the target tree. New jobs, dropped files and new folders all go
        /// here, so while it is null they are refused with a status message or ignored.
        /// </summary>
        private string targetPath;
        /// <summary>
        /// Path being renamed by the input panel, or null when the panel names a new folder in
        /// targetPath.
        /// </summary>
        private string renaming;
        /// <summary>
        /// Jobs not yet started; the list is touched only on the UI thread, which is why the
        /// due-jobs worker reaches TakeDueJob through Invoke.
        /// </summary>
        private readonly List<Job> waitingJobs = new List<Job>();
        /// <summary>
        /// Set means running and reset means paused. Transfer waits on it before each file, so a
        /// pause takes hold between files, never inside one.
        /// </summary>
        private readonly System.Threading.ManualResetEvent running = new System.Threading.ManualResetEvent(true);
        /// <summary>
        /// Unset while a conflict question is on screen; Ask blocks the worker on it and Answer
        /// sets it from the UI thread.
        /// </summary>
        private readonly System.Threading.ManualResetEvent answered = new System.Threading.ManualResetEvent(false);
        /// <summary>
        /// Written on the UI thread by cancel and read by the worker between files.
        /// </summary>
        private volatile bool cancelled;
        /// <summary>
        /// Last answer from the conflict panel. When answerForAll is not null it stands for every
        /// later conflict of the current job, and the next Transfer clears it.
        /// </summary>
        private DialogResult answer;
        private DialogResult? answerForAll;

        public MainForm()
        {
            InitializeComponent();
            confirm = text => MessageBox.Show(this, text, Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        internal void MainForm_Load(object sender, EventArgs e)
        {
            // All five counters start at zero; Transfer and the size count later write into them.
            foreach (var label in new[] { statusValueLabel1, statusValueLabel2, statusValueLabel3, statusValueLabel4, statusValueLabel5 })
                label.Text = "0";
            // Both pickers start at the load time, so a schedule enabled with untouched pickers is
            // due at once.
            scheduleDatePicker.Value = scheduleTimePicker.Value = DateTime.Now;
            // Each tick runs pollTimer_Tick, which starts waiting jobs once their time has come.
            pollTimer.Tick += pollTimer_Tick;
            pollTimer.Start();
        }

        internal void MainForm_Shown(object sender, EventArgs e)
        {
            // Both panes open on the user's profile folder once the window is first shown.
            var home = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile);
            sourceTreeView.OpenPath(home);
            targetTreeView.OpenPath(home);
        }

        internal void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // With nothing waiting and no transfer running, the window closes without asking.
            if (waitingJobs.Count == 0 && !Busy)
                return;
            // On Yes the running transfer is told to cancel and the close goes ahead. On No the
            // close is called off.
            if (confirm("Jobs are waiting or running. Close all the same?"))
                progressCancelButton_Click(sender, e);
            else
                e.Cancel = true;
        }

        internal void pollTimer_Tick(object sender, EventArgs e)
        {
            // Nothing starts while any transfer worker is busy; once a job is due, the due-jobs
            // worker takes every due job one after another.
            if (!Busy && waitingJobs.Any(job => job.When <= DateTime.Now))
                dueJobsWorker.RunWorkerAsync();
        }

        internal void sourceTreeView_ExpTreeNodeSelected(string path)
        {
            // Keeps the path field and sourcePath in step; the count label reads the list's item
            // count at this moment.
            sourcePath = sourcePathTextBox.Text = path;
            sourceCountLabel.Text = sourceListView.Items.Count.ToString();
        }

        internal void targetTreeView_ExpTreeNodeSelected(string path)
        {
            targetPath = targetPathTextBox.Text = path;
        }

        internal void sourceBrowseButton_Click(object sender, EventArgs e)
        {
            Browse(sourceTreeView, sourcePath);
        }

        internal void targetBrowseButton_Click(object sender, EventArgs e)
        {
            Browse(targetTreeView, targetPath);
        }

        internal void fileMenuItem1_Click(object sender, EventArgs e)
        {
            Browse(sourceTreeView, sourcePath);
        }

        internal void fileMenuItem2_Click(object sender, EventArgs e)
        {
            Browse(targetTreeView, targetPath);
        }

        internal void fileMenuItem3_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Browse(DirectoryTreeview.DirectoryTreeview tree, string start)
        {
            // A null start path is passed as empty, so the dialog opens at its own default folder.
            using (var dialog = new FolderBrowserDialog { SelectedPath = start ?? string.Empty })
            {
                // Cancelling the dialog leaves the tree where it was.
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    tree.OpenPath(dialog.SelectedPath);
            }
        }

        internal void toolButton3_Click(object sender, EventArgs e)
        {
            RefreshPanes();
        }

        private void RefreshPanes()
        {
            // Reopening each current folder reloads both panes after files change; a pane with no
            // folder yet is left alone.
            if (sourcePath != null)
                sourceTreeView.OpenPath(sourcePath);
            if (targetPath != null)
                targetTreeView.OpenPath(targetPath);
        }

        private static string[] SelectedPaths(ListView list)
        {
            // Rows whose Tag isn't a string give no path and are dropped, so the result can be
            // shorter than the selection, or empty.
            return list.SelectedItems.Cast<ListViewItem>().Select(item => item.Tag as string).Where(path => path != null).ToArray();
        }

        private static void OpenSelected(ListView list, DirectoryTreeview.DirectoryTreeview tree)
        {
            var paths = SelectedPaths(list);
            // Only the first selected path counts, and only if it is an existing folder; a file or
            // a missing path does nothing.
            if (paths.Length > 0 && Directory.Exists(paths[0]))
                tree.OpenPath(paths[0]);
        }

        internal void sourceListView_DoubleClick(object sender, EventArgs e)
        {
            OpenSelected(sourceListView, sourceTreeView);
        }

        internal void targetListView_DoubleClick(object sender, EventArgs e)
        {
            OpenSelected(targetListView, targetTreeView);
        }

        internal void sourceListView_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter opens the selected folder and Delete deletes after asking; other keys pass
            // through.
            if (e.KeyCode == Keys.Enter)
                OpenSelected(sourceListView, sourceTreeView);
            else if (e.KeyCode == Keys.Delete)
                DeleteSelected(sourceListView);
        }

        internal void targetListView_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                OpenSelected(targetListView, targetTreeView);
            else if (e.KeyCode == Keys.Delete)
                DeleteSelected(targetListView);
        }

        internal void sourceListView_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            SortBy(sourceListView, e.Column);
        }

        internal void targetListView_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            SortBy(targetListView, e.Column);
        }

        private static void SortBy(ListView list, int column)
        {
            // A click on the column already sorted ascending flips it to descending; any other
            // click sorts that column ascending. For example, three clicks on column 2 give
            // ascending, then descending, then ascending.
            var last = list.ListViewItemSorter as RowComparer;
            list.ListViewItemSorter = new RowComparer(column, last != null && last.Column == column && !last.Descending);
        }

        /// <summary>
        /// True while any transfer worker runs; while it holds, new jobs wait and the timer starts
        /// nothing.
        /// </summary>
        private bool Busy => copyWorker.IsBusy || moveWorker.IsBusy || dueJobsWorker.IsBusy;

        /// <summary>A copy or move of some items into a folder, due at a time, asking or not before it overwrites a file; its row in the jobs list.</summary>
        private sealed class Job
        {
            internal string[] Items;
            internal string Target;
            internal bool Move;
            internal bool Ask;
            internal DateTime When;
            /// <summary>
            /// Row in the jobs list whose third cell shows waiting, running and then the outcome.
            /// </summary>
            internal ListViewItem Row;
        }

        /// <summary>Orders a pane's rows by one column; sizes as numbers, the rest as text.</summary>
        private sealed class RowComparer : IComparer
        {
            internal readonly int Column;
            internal readonly bool Descending;

            internal RowComparer(int column, bool descending)
            {
                Column = column;
                Descending = descending;
            }

            public int Compare(object x, object y)
            {
                string a = Cell(x), b = Cell(y);
                // The size column compares as whole numbers, so 9 sorts before 10. Text columns
                // compare in the current culture, ignoring case.
                var order = Column == SizeColumn ? Number(a).CompareTo(Number(b)) : string.Compare(a, b, StringComparison.CurrentCultureIgnoreCase);
                return Descending ? -order : order;
            }

            private string Cell(object row)
            {
                var cells = ((ListViewItem)row).SubItems;
                // A row with fewer cells than the column sorts as empty text.
                return Column < cells.Count ? cells[Column].Text : string.Empty;
            }

            private static long Number(string text)
            {
                long value;
                // Text that isn't a whole number becomes -1, so such cells sort before every size
                // of zero or more.
                return long.TryParse(text, out value) ? value : -1;
            }
        }

        internal void toolButton4_Click(object sender, EventArgs e)
        {
            // The schedule panel opens in copy mode only when the clicked item's Name equals the
            // string from StringTable; any other item opens it in move mode.
            OpenSchedule(((ToolStripItem)sender).Name != StringTable.GetString100());
        }

        internal void actionsMenuItem_Click(object sender, EventArgs e)
        {
            // As with the toolbar button, only a Name equal to the StringTable string opens copy
            // mode; any other Name opens move mode.
            OpenSchedule(((ToolStripItem)sender).Name != StringTable.GetString94());
        }

        internal void sourceContextItem1_Click(object sender, EventArgs e)
        {
            OpenSchedule(false);
        }

        internal void sourceContextItem2_Click(object sender, EventArgs e)
        {
            OpenSchedule(true);
        }

        /// <summary>
        /// Picks copy or move on the schedule panel and shows the panel above the others. Checking
        /// the radio button also relabels the schedule button through its CheckedChanged handler.
        /// </summary>
        private void OpenSchedule(bool move)
        {
            (move ? moveRadioButton : copyRadioButton).Checked = true;
            schedulePanel.Visible = true;
            schedulePanel.BringToFront();
        }

        internal void copyRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires on the button being unchecked too; only the checked one
            // relabels the schedule button.
            if (!copyRadioButton.Checked)
                return;
            scheduleCopyButton.Text = StringTable.GetString95();
            scheduleCopyButton.Image = ImageResources.LoadBitmap13();
        }

        internal void moveRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (!moveRadioButton.Checked)
                return;
            scheduleCopyButton.Text = StringTable.GetString97();
            scheduleCopyButton.Image = ImageResources.LoadBitmap14();
        }

        internal void scheduleEnableCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking the schedule box greys out both pickers, and the job is then due at once.
            scheduleDatePicker.Enabled = scheduleTimePicker.Enabled = scheduleEnableCheckBox.Checked;
        }

        internal void scheduleCloseButton_Click(object sender, EventArgs e)
        {
            schedulePanel.Visible = false;
        }

        internal void scheduleCopyButton_Click(object sender, EventArgs e)
        {
            var items = SelectedPaths(sourceListView);
            // Nothing is queued without a selection in the source list and a target folder. The
            // reason goes to the status bar and the panel stays open.
            if (items.Length == 0)
                statusMessageLabel.Text = "Select the items to copy or move in the left pane.";
            else if (targetPath == null)
                statusMessageLabel.Text = "Choose the target folder in the right pane.";
            else
            {
                schedulePanel.Visible = false;
                // The day comes from the date picker and the hour from the time picker; for
                // example 5 March plus 14:30 gives 5 March at 14:30. With scheduling off, the job
                // is due now.
                var when = scheduleEnableCheckBox.Checked ? scheduleDatePicker.Value.Date + scheduleTimePicker.Value.TimeOfDay : DateTime.Now;
                AddJob(items, moveRadioButton.Checked, when);
            }
        }

        private void AddJob(string[] items, bool move, DateTime when)
        {
            // The job keeps targetPath and the ask setting as they are now, so later changes to
            // the pane or the checkbox don't touch it.
            var job = new Job { Items = items, Target = targetPath, Move = move, Ask = scheduleAskCheckBox.Checked, When = when };
            var what = (move ? "Move " : "Copy ") + items.Length + " item(s) to " + targetPath;
            // The row shows the action, the time in short form and the state waiting, which
            // Transfer later overwrites.
            job.Row = jobsList.Items.Add(new ListViewItem(new[] { what, when.ToString("g"), "waiting" }));
            // A due job starts right away on the worker for its kind, but only when no transfer is
            // running. A due job that finds a worker busy, or a job set for later, waits for the
            // poll timer.
            if (when <= DateTime.Now && !Busy)
                (move ? moveWorker : copyWorker).RunWorkerAsync(job);
            else
                waitingJobs.Add(job);
        }

        private Job TakeDueJob()
        {
            // Takes the first due job in the order jobs were added, or null when none is due;
            // removing null leaves the list unchanged.
            var job = waitingJobs.FirstOrDefault(j => j.When <= DateTime.Now);
            waitingJobs.Remove(job);
            return job;
        }

        private void Ui(Action action)
        {
            // Invoke blocks the worker until the action has run on the UI thread, so values the
            // action reads from the worker are the ones current at that call.
            Invoke(action);
        }

        private void Fail(string name, Exception error)
        {
            // One errors row per failure, naming the item and giving the exception's message.
            Ui(() => errorsListView.Items.Add(new ListViewItem(new[] { name, error.Message })));
        }

        /// <summary>Runs an action on a file or folder; a failure goes to the errors list.</summary>
        private bool Try(string name, Action action)
        {
            // Only IO and access errors are recorded and turned into false; any other exception
            // goes on to the caller.
            try
            {
                action();
                return true;
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException)
            {
                Fail(name, e);
                return false;
            }
        }

        /// <summary>Copies, or moves, every file under the job's items into its folder; runs on a worker.</summary>
        private void Transfer(Job job)
        {
            // Before any work, the job's row shows running, the file, byte and failure counters
            // reset, and the progress panel comes up.
            Ui(() =>
            {
                job.Row.SubItems[2].Text = "running";
                progressBar.Value = 0;
                foreach (var label in new[] { statusValueLabel3, statusValueLabel4, statusValueLabel5 })
                    label.Text = "0";
                progressPanel.Visible = true;
                progressPanel.BringToFront();
            });
            // Both are reset per job, so a cancel or an apply-to-all answer from the last job
            // carries no further.
            cancelled = false;
            answerForAll = null;
            int copied = 0, failed = 0;
            var folders = new List<(string Source, string Relative)>();
            var files = new List<(string Source, string Relative, long Length)>();
            foreach (var item in job.Items)
            {
                // skip is the length of the item's parent folder plus one separator, so cutting it
                // off keeps the item's own name. For example, the item C:\data\photos has parent
                // C:\data, so skip is 8, and its file C:\data\photos\a.jpg becomes photos\a.jpg
                // under the target.
                var skip = Path.GetDirectoryName(item.TrimEnd(Path.DirectorySeparatorChar)).TrimEnd(Path.DirectorySeparatorChar).Length + 1;
                // An item that can't be listed, or is gone, counts as one failure and adds
                // nothing. A missing file fails here because reading its length throws.
                failed += Try(item, () =>
                {
                    // A folder brings itself and every folder under it, so empty folders are made
                    // in the target as well.
                    if (Directory.Exists(item))
                        folders.AddRange(Directory.GetDirectories(item, "*", SearchOption.AllDirectories).Concat(new[] { item }).Select(d => (d, d.Substring(skip))));
                    files.AddRange(FilesUnder(item).Select(f => (f.FullName, f.FullName.Substring(skip), f.Length)));
                }) ? 0 : 1;
            }
            // total is the byte count of all files and drives the progress bar; done grows only by
            // files that succeed.
            long total = files.Sum(f => f.Length), done = 0;
            // Folders are made before any file is copied, so each file's target folder exists; a
            // folder that can't be made counts as a failure.
            foreach (var folder in folders)
                failed += Try(folder.Source, () => Directory.CreateDirectory(Path.Combine(job.Target, folder.Relative))) ? 0 : 1;
            foreach (var file in files)
            {
                // Blocks here while paused; after a resume or a cancel, the loop checks cancelled
                // before the next file.
                running.WaitOne();
                if (cancelled)
                    break;
                var target = Path.Combine(job.Target, file.Relative);
                // onto marks a file whose target is its own path or an existing folder; such a
                // file isn't asked about and fails inside Try below.
                var onto = target == file.Source || Directory.Exists(target);
                // Only an existing target file in an asking job raises the question. No and Cancel
                // skip the file without counting it as failed, and Cancel also stops the loop at
                // its next turn.
                if (!onto && job.Ask && File.Exists(target) && Ask(target) != DialogResult.Yes)
                    continue;
                if (Try(file.Source, () =>
                {
                    if (onto)
                        throw new IOException("A file can't be copied onto itself or onto a folder: " + target);
                    // File.Copy empties a target that is the source reached by a link before it fails; opening both first fails without emptying it.
                    if (File.Exists(target))
                        using (File.Open(file.Source, FileMode.Open, FileAccess.Read, FileShare.Read))
                            File.Open(target, FileMode.Open, FileAccess.Write, FileShare.ReadWrite).Dispose();
                    File.Copy(file.Source, target, true);
                    // A move is a copy followed by a delete of the source, so a failed delete
                    // leaves the copy in place and counts the file as failed.
                    if (job.Move)
                        File.Delete(file.Source);
                }))
                {
                    copied++;
                    done += file.Length;
                    // Each copied file gets a results row with its relative path and its new full
                    // path.
                    Ui(() => resultsListView.Items.Add(new ListViewItem(new[] { file.Relative, target })));
                }
                else
                    failed++;
                Ui(() =>
                {
                    // The bar shows done bytes as a share of total; for example, 50 of 200 bytes
                    // gives 25. A job with no bytes at all shows 100.
                    progressBar.Value = total == 0 ? 100 : (int)(done * 100 / total);
                    statusValueLabel3.Text = copied.ToString();
                    statusValueLabel4.Text = done.ToString();
                    statusValueLabel5.Text = failed.ToString();
                });
            }
            if (job.Move)
            {
                // After a move, folders are removed longest path first, so children go before
                // parents. A folder that is its own target, or that still holds something such as
                // a skipped or failed file, stays.
                foreach (var folder in folders.OrderByDescending(f => f.Source.Length).Where(f => Path.Combine(job.Target, f.Relative) != f.Source && !Directory.EnumerateFileSystemEntries(f.Source).Any()))
                    failed += Try(folder.Source, () => Directory.Delete(folder.Source)) ? 0 : 1;
            }
            Ui(() =>
            {
                progressPanel.Visible = false;
                // A job that ends paused is resumed here, so the next job doesn't start paused and
                // the button shows its normal state.
                if (!running.WaitOne(0))
                    progressPauseButton_Click(this, EventArgs.Empty);
                statusValueLabel5.Text = failed.ToString();
                // In the row, cancel outranks failures, and failures outrank done.
                job.Row.SubItems[2].Text = cancelled ? "cancelled" : failed > 0 ? failed + " failed" : "done";
                statusMessageLabel.Text = (job.Move ? "Moved " : "Copied ") + copied + " file(s), " + failed + " failed" + (cancelled ? ", cancelled." : ".");
                RefreshPanes();
            });
        }

        private static IEnumerable<FileInfo> FilesUnder(string path)
        {
            // A folder yields every file beneath it; any other path is taken as one file, whether
            // or not it exists.
            return Directory.Exists(path) ? new DirectoryInfo(path).GetFiles("*", SearchOption.AllDirectories) : new[] { new FileInfo(path) };
        }

        /// <summary>Shows the conflict panel for a file that exists, and waits on the worker for its answer.</summary>
        private DialogResult Ask(string target)
        {
            // With an apply-to-all answer in place, the question is skipped and that answer is
            // used at once.
            if (answerForAll == null)
            {
                // Reset before the panel shows, so the wait below can't pass on a set left over
                // from an earlier answer.
                answered.Reset();
                Ui(() =>
                {
                    conflictDetailLabel.Text = target;
                    conflictPanel.Visible = true;
                    conflictPanel.BringToFront();
                });
                // The worker waits here until a conflict button or cancel calls Answer on the UI
                // thread.
                answered.WaitOne();
            }
            var result = answerForAll ?? answer;
            // A Cancel answer ends the job: the caller skips the file and the loop stops at its
            // next check.
            cancelled |= result == DialogResult.Cancel;
            return result;
        }

        /// <summary>
        /// Hides the conflict panel, stores the answer and, when the apply-to-all box is checked,
        /// keeps it for the rest of the job. It sets answered last, so the released worker sees
        /// both values.
        /// </summary>
        private void Answer(DialogResult result)
        {
            conflictPanel.Visible = false;
            answer = result;
            if (conflictApplyAllCheckBox.Checked)
                answerForAll = result;
            answered.Set();
        }

        internal void progressPauseButton_Click(object sender, EventArgs e)
        {
            // WaitOne(0) only tests the event without waiting: set means running, so this click
            // pauses; otherwise it resumes.
            if (running.WaitOne(0))
            {
                // Resetting makes the worker stop before its next file.
                running.Reset();
                progressPauseButton.Text = "Resume";
                progressPauseButton.Image = ImageResources.LoadBitmap02();
            }
            else
            {
                running.Set();
                progressPauseButton.Text = StringTable.GetString99();
                progressPauseButton.Image = ImageResources.LoadBitmap01();
            }
        }

        internal void progressCancelButton_Click(object sender, EventArgs e)
        {
            // cancelled is set first. Answer then releases a worker waiting on a conflict
            // question, and a paused worker is resumed so it reaches the cancel check and stops.
            cancelled = true;
            Answer(DialogResult.Cancel);
            if (!running.WaitOne(0))
                progressPauseButton_Click(sender, e);
        }

        /// <summary>
        /// Yes overwrites the existing file, No skips it, and the Cancel button ends the job.
        /// </summary>
        internal void conflictButton1_Click(object sender, EventArgs e)
        {
            Answer(DialogResult.Yes);
        }

        internal void conflictButton2_Click(object sender, EventArgs e)
        {
            Answer(DialogResult.No);
        }

        internal void conflictButton4_Click(object sender, EventArgs e)
        {
            Answer(DialogResult.Cancel);
        }

        internal void sourceListView_GiveFeedback(object sender, GiveFeedbackEventArgs e)
        {
            // Tells the user during a drag whether the spot under the cursor takes a copy.
            statusMessageLabel.Text = (e.Effect & DragDropEffects.Copy) != 0 ? "Drop here to copy." : "No copy here.";
        }

        internal void sourceListView_ItemDrag(object sender, ItemDragEventArgs e)
        {
            // Drags the selected paths as a file list, offering copy only.
            sourceListView.DoDragDrop(new DataObject(DataFormats.FileDrop, SelectedPaths(sourceListView)), DragDropEffects.Copy);
        }

        internal void sourceListView_DragOver(object sender, DragEventArgs e)
        {
            // The source list never accepts a drop, so items can't be dropped back onto it.
            e.Effect = DragDropEffects.None;
        }

        internal void targetListView_DragEnter(object sender, DragEventArgs e)
        {
            // Only file lists are accepted, and only as a copy.
            e.Effect = e.Data.GetDataPresent(DataFormats.FileDrop) ? DragDropEffects.Copy : DragDropEffects.None;
        }

        internal void targetListView_DragDrop(object sender, DragEventArgs e)
        {
            // A drop becomes a copy job due now into the target folder; without a target folder,
            // the drop does nothing.
            if (e.Data.GetData(DataFormats.FileDrop) is string[] paths && targetPath != null)
                AddJob(paths, false, DateTime.Now);
        }

        internal void copyWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            Transfer((Job)e.Argument);
        }

        internal void moveWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            Transfer((Job)e.Argument);
        }

        internal void dueJobsWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            Job job;
            // Each due job is taken on the UI thread, where waitingJobs lives, and run here in
            // turn. The loop ends when none is due, and that check includes jobs that came due
            // while earlier ones ran.
            while ((job = (Job)Invoke(new Func<Job>(TakeDueJob))) != null)
                Transfer(job);
        }

        internal void sourceListView_MouseClick(object sender, MouseEventArgs e)
        {
            // A right click opens the context menu. A left click counts the files and bytes of the
            // selection in the background, and is ignored while a count is still running.
            if (e.Button == MouseButtons.Right)
                sourceContextMenu.Show(sourceListView, e.Location);
            else if (e.Button == MouseButtons.Left && !measureWorker.IsBusy)
            {
                busyPanel.Visible = true;
                busyPanel.BringToFront();
                measureWorker.RunWorkerAsync(SelectedPaths(sourceListView));
            }
        }

        internal void sourceListView_MouseDown(object sender, MouseEventArgs e)
        {
            // A right click on a row selects that row alone, so the context menu acts on it rather
            // than on the earlier selection.
            var item = sourceListView.GetItemAt(e.X, e.Y);
            if (e.Button != MouseButtons.Right || item == null)
                return;
            sourceListView.SelectedItems.Clear();
            item.Selected = true;
        }

        internal void sourceListView_MouseMove(object sender, MouseEventArgs e)
        {
            // Hovering over a row shows its full path in the status bar; rows without a string Tag
            // leave the bar as it is.
            if (sourceListView.GetItemAt(e.X, e.Y)?.Tag is string path)
                statusMessageLabel.Text = path;
        }

        internal void targetListView_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
                targetContextMenu.Show(targetListView, e.Location);
        }

        internal void measureWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            long files = 0, bytes = 0;
            foreach (var path in (string[])e.Argument)
            {
                try
                {
                    foreach (var file in FilesUnder(path))
                    {
                        files++;
                        bytes += file.Length;
                    }
                }
                catch (Exception error) when (error is IOException || error is UnauthorizedAccessException)
                {
                    // An item that is gone or can't be read is left out of the count.
                }
            }
            // The totals go to the first two counters and the busy panel closes, in one step on
            // the UI thread.
            Ui(() =>
            {
                statusValueLabel1.Text = files.ToString();
                statusValueLabel2.Text = bytes.ToString();
                busyPanel.Visible = false;
            });
        }

        internal void deleteWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Folders are removed with everything inside them. Each failure goes to the errors
            // list and the remaining paths are still processed.
            foreach (var path in (string[])e.Argument)
                Try(path, () =>
                {
                    if (Directory.Exists(path))
                        Directory.Delete(path, true);
                    else
                        File.Delete(path);
                });
            Ui(() =>
            {
                busyPanel.Visible = false;
                RefreshPanes();
            });
        }

        private void DeleteSelected(ListView list)
        {
            var paths = SelectedPaths(list);
            if (paths.Length == 0)
                statusMessageLabel.Text = "Select the items to delete.";
            else if (!deleteWorker.IsBusy && confirm("Delete " + paths.Length + " item(s)?"))
            {
                // The busy panel covers the window until deleteWorker_DoWork closes it.
                busyPanel.Visible = true;
                busyPanel.BringToFront();
                deleteWorker.RunWorkerAsync(paths);
            }
        }

        internal void sourceContextItem3_Click(object sender, EventArgs e)
        {
            DeleteSelected(sourceListView);
        }

        internal void targetContextItem2_Click(object sender, EventArgs e)
        {
            DeleteSelected(targetListView);
        }

        internal void toolButton2_Click(object sender, EventArgs e)
        {
            DeleteSelected(sourceListView);
        }

        internal void toolButton1_Click(object sender, EventArgs e)
        {
            // A new folder always goes into the target folder, so without one the input panel
            // isn't shown.
            if (targetPath == null)
                statusMessageLabel.Text = "Choose the target folder in the right pane.";
            else
                ShowInput(null, string.Empty);
        }

        private void Rename(ListView list)
        {
            var paths = SelectedPaths(list);
            // Only the first selected item is renamed, and the box is filled with its current
            // name.
            if (paths.Length == 0)
                statusMessageLabel.Text = "Select the item to rename.";
            else
                ShowInput(paths[0], Path.GetFileName(paths[0]));
        }

        /// <summary>Opens the input panel to name a new folder in the target (path null) or to rename path.</summary>
        private void ShowInput(string path, string name)
        {
            renaming = path;
            inputTextBox.Text = name;
            inputPanel.Visible = true;
            inputPanel.BringToFront();
            // Focus goes to the box so that typing, Enter and Escape work at once.
            inputTextBox.Focus();
        }

        internal void sourceContextItem4_Click(object sender, EventArgs e)
        {
            Rename(sourceListView);
        }

        internal void targetContextItem1_Click(object sender, EventArgs e)
        {
            Rename(targetListView);
        }

        internal void inputOkButton_Click(object sender, EventArgs e)
        {
            var name = inputTextBox.Text;
            // Blank names and names with characters a file name can't hold are refused, and the
            // panel stays open.
            if (string.IsNullOrWhiteSpace(name) || name.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
            {
                statusMessageLabel.Text = "Type a name that a file can have.";
                return;
            }
            // A new folder is named inside targetPath; a rename stays in the renamed item's own
            // folder.
            var path = Path.Combine(renaming == null ? targetPath : Path.GetDirectoryName(renaming), name);
            // An existing file or folder of that name is never overwritten.
            if (File.Exists(path) || Directory.Exists(path))
                statusMessageLabel.Text = "That name exists.";
            else if (Try(path, () =>
            {
                // Folders and files are moved by different calls, chosen by what the renamed path
                // is on disk now.
                if (renaming == null)
                    Directory.CreateDirectory(path);
                else if (Directory.Exists(renaming))
                    Directory.Move(renaming, path);
                else
                    File.Move(renaming, path);
            }))
            {
                // The panel closes only on success; a failure is listed under errors and the panel
                // stays open for another try.
                inputPanel.Visible = false;
                RefreshPanes();
            }
        }

        internal void inputCancelButton_Click(object sender, EventArgs e)
        {
            inputPanel.Visible = false;
        }

        internal void inputTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter and Escape act like the panel's buttons, and their key press is suppressed so
            // the box doesn't receive it; other keys are left alone.
            if (e.KeyCode == Keys.Enter)
                inputOkButton_Click(sender, e);
            else if (e.KeyCode == Keys.Escape)
                inputCancelButton_Click(sender, e);
            else
                return;
            e.SuppressKeyPress = true;
        }

        internal void helpMenuItem1_Click(object sender, EventArgs e)
        {
            MessageBox.Show(this, "Select files and folders in the left pane and open a folder in the right pane, then copy or move them with the toolbar, the Actions menu, the right-click menu, or by dragging them onto the right pane. A job can wait for a date and time. The tabs at the bottom list the jobs, the copied files and the errors.", Text);
        }

        internal void helpMenuItem2_Click(object sender, EventArgs e)
        {
            MessageBox.Show(this, "Enter: opens the selected folder.\nDelete: deletes the selected items, after asking.", Text);
        }

        internal void helpMenuItem3_Click(object sender, EventArgs e)
        {
            var assembly = Assembly.GetExecutingAssembly();
            // Shows the assembly's title, if it has one, followed by its version.
            MessageBox.Show(this, assembly.GetCustomAttribute<AssemblyTitleAttribute>()?.Title + " " + assembly.GetName().Version, Text);
        }
    }
}
