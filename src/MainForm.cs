using System;
using System.Collections;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GlacialComponents.Controls;

namespace App.Ui
{
    public partial class MainForm
    {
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
        internal CheckBox scheduleCheckBox1;
        internal DateTimePicker scheduleDatePicker;
        internal CheckBox scheduleEnableCheckBox;
        internal RadioButton optionRadioButton1;
        internal RadioButton optionRadioButton2;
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
        internal BackgroundWorker backgroundWorker1;
        internal BackgroundWorker backgroundWorker2;
        internal BackgroundWorker backgroundWorker3;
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
        internal BackgroundWorker backgroundWorker4;
        internal BackgroundWorker backgroundWorker5;
        internal Panel busyPanel;
        internal Label busyLabel;
        internal Label busyIconLabel;
        internal Button progressButton2;
        internal Button progressButton1;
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

        internal Func<string, bool> confirm;
        private string sourcePath;
        private string targetPath;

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
            foreach (var label in new[] { statusValueLabel1, statusValueLabel2, statusValueLabel3, statusValueLabel4, statusValueLabel5 })
                label.Text = "0";
            scheduleDatePicker.Value = scheduleTimePicker.Value = DateTime.Now;
            pollTimer.Tick += pollTimer_Tick;
            pollTimer.Start();
        }

        internal void MainForm_Shown(object sender, EventArgs e)
        {
            var home = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile);
            sourceTreeView.OpenPath(home);
            targetTreeView.OpenPath(home);
        }

        internal void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        internal void pollTimer_Tick(object sender, EventArgs e)
        {
        }

        internal void sourceTreeView_ExpTreeNodeSelected(string path)
        {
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
            using (var dialog = new FolderBrowserDialog { SelectedPath = start ?? string.Empty })
            {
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
            if (sourcePath != null)
                sourceTreeView.OpenPath(sourcePath);
            if (targetPath != null)
                targetTreeView.OpenPath(targetPath);
        }

        private static string[] SelectedPaths(ListView list)
        {
            return list.SelectedItems.Cast<ListViewItem>().Select(item => item.Tag as string).Where(path => path != null).ToArray();
        }

        private static void OpenSelected(ListView list, DirectoryTreeview.DirectoryTreeview tree)
        {
            var paths = SelectedPaths(list);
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
            if (e.KeyCode == Keys.Enter)
                OpenSelected(sourceListView, sourceTreeView);
        }

        internal void targetListView_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                OpenSelected(targetListView, targetTreeView);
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
            var last = list.ListViewItemSorter as RowComparer;
            list.ListViewItemSorter = new RowComparer(column, last != null && last.Column == column && !last.Descending);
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
                var order = Column == SizeColumn ? Number(a).CompareTo(Number(b)) : string.Compare(a, b, StringComparison.CurrentCultureIgnoreCase);
                return Descending ? -order : order;
            }

            private string Cell(object row)
            {
                var cells = ((ListViewItem)row).SubItems;
                return Column < cells.Count ? cells[Column].Text : string.Empty;
            }

            private static long Number(string text)
            {
                long value;
                return long.TryParse(text, out value) ? value : -1;
            }
        }

        internal void toolButton4_Click(object sender, EventArgs e)
        {
        }

        internal void actionsMenuItem_Click(object sender, EventArgs e)
        {
        }

        internal void sourceContextItem1_Click(object sender, EventArgs e)
        {
        }

        internal void sourceContextItem2_Click(object sender, EventArgs e)
        {
        }

        internal void optionRadioButton1_CheckedChanged(object sender, EventArgs e)
        {
        }

        internal void optionRadioButton2_CheckedChanged(object sender, EventArgs e)
        {
        }

        internal void scheduleEnableCheckBox_CheckedChanged(object sender, EventArgs e)
        {
        }

        internal void scheduleCloseButton_Click(object sender, EventArgs e)
        {
        }

        internal void scheduleCopyButton_Click(object sender, EventArgs e)
        {
        }

        internal void progressButton1_Click(object sender, EventArgs e)
        {
        }

        internal void progressButton2_Click(object sender, EventArgs e)
        {
        }

        internal void conflictButton1_Click(object sender, EventArgs e)
        {
        }

        internal void conflictButton2_Click(object sender, EventArgs e)
        {
        }

        internal void conflictButton4_Click(object sender, EventArgs e)
        {
        }

        internal void sourceListView_GiveFeedback(object sender, GiveFeedbackEventArgs e)
        {
        }

        internal void sourceListView_ItemDrag(object sender, ItemDragEventArgs e)
        {
        }

        internal void sourceListView_DragOver(object sender, DragEventArgs e)
        {
        }

        internal void targetListView_DragEnter(object sender, DragEventArgs e)
        {
        }

        internal void targetListView_DragDrop(object sender, DragEventArgs e)
        {
        }

        internal void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
        }

        internal void backgroundWorker2_DoWork(object sender, DoWorkEventArgs e)
        {
        }

        internal void backgroundWorker4_DoWork(object sender, DoWorkEventArgs e)
        {
        }

        internal void sourceListView_MouseClick(object sender, MouseEventArgs e)
        {
        }

        internal void sourceListView_MouseDown(object sender, MouseEventArgs e)
        {
        }

        internal void sourceListView_MouseMove(object sender, MouseEventArgs e)
        {
        }

        internal void targetListView_MouseClick(object sender, MouseEventArgs e)
        {
        }

        internal void backgroundWorker5_DoWork(object sender, DoWorkEventArgs e)
        {
        }

        internal void backgroundWorker3_DoWork(object sender, DoWorkEventArgs e)
        {
        }

        internal void sourceContextItem3_Click(object sender, EventArgs e)
        {
        }

        internal void targetContextItem2_Click(object sender, EventArgs e)
        {
        }

        internal void toolButton2_Click(object sender, EventArgs e)
        {
        }

        internal void toolButton1_Click(object sender, EventArgs e)
        {
        }

        internal void sourceContextItem4_Click(object sender, EventArgs e)
        {
        }

        internal void targetContextItem1_Click(object sender, EventArgs e)
        {
        }

        internal void inputOkButton_Click(object sender, EventArgs e)
        {
        }

        internal void inputCancelButton_Click(object sender, EventArgs e)
        {
        }

        internal void inputTextBox_KeyDown(object sender, KeyEventArgs e)
        {
        }

        internal void helpMenuItem1_Click(object sender, EventArgs e)
        {
        }

        internal void helpMenuItem2_Click(object sender, EventArgs e)
        {
        }

        internal void helpMenuItem3_Click(object sender, EventArgs e)
        {
        }
    }
}
