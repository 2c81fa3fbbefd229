using System;
using System.IO;
using System.Windows.Forms;
using App.Text;
using Xunit;

namespace App.Tests
{
    public class TransferTests
    {
        private static string Text(string folder, string name)
        {
            return File.ReadAllText(Path.Combine(folder, name));
        }

        [Fact]
        public void CopyNowCopiesFilesAndFoldersAndMarksTheJobDone()
        {
            string source = Ui.Folder("a.txt", "d/b.txt", "d/empty/"), target = Ui.Folder();
            using (var form = Ui.Open(source, target, "a.txt", "d"))
            {
                form.toolButton4_Click(form.toolButton4, EventArgs.Empty);
                Assert.True(form.schedulePanel.Visible);
                Assert.True(form.copyRadioButton.Checked);
                form.scheduleCopyButton_Click(form.scheduleCopyButton, EventArgs.Empty);
                Assert.False(form.schedulePanel.Visible);

                Assert.Equal("done", Ui.Finished(form));
                Assert.Equal("d/b.txt", Text(target, "d/b.txt"));
                Assert.Equal("a.txt", Text(target, "a.txt"));
                Assert.True(Directory.Exists(Path.Combine(target, "d/empty")));
                Assert.True(File.Exists(Path.Combine(source, "a.txt")));
                Assert.Equal(2, form.resultsListView.Items.Count);
                Assert.Equal("2", form.statusValueLabel3.Text);
                Assert.Equal(100, form.progressBar.Value);
                Assert.False(form.progressPanel.Visible);
            }
        }

        [Fact]
        public void MoveNowLeavesNoSourceBehind()
        {
            string source = Ui.Folder("a.txt", "d/b.txt"), target = Ui.Folder();
            using (var form = Ui.Open(source, target, "a.txt", "d"))
            {
                form.actionsMenuItem_Click(form.actionsMenuItem2, EventArgs.Empty);
                Assert.True(form.moveRadioButton.Checked);
                Assert.Equal(StringTable.GetString97(), form.scheduleCopyButton.Text);
                form.scheduleCopyButton_Click(form.scheduleCopyButton, EventArgs.Empty);

                Assert.Equal("done", Ui.Finished(form));
                Assert.Equal("d/b.txt", Text(target, "d/b.txt"));
                Assert.Empty(Directory.GetFileSystemEntries(source));
            }
        }

        [Fact]
        public void AJobForLaterWaitsAndTheTimerRunsItWhenDue()
        {
            string source = Ui.Folder("a.txt"), target = Ui.Folder();
            File.WriteAllText(Path.Combine(target, "a.txt"), "old");
            using (var form = Ui.Open(source, target, "a.txt"))
            {
                var when = DateTime.Now.AddSeconds(2);
                form.sourceContextItem1_Click(form.sourceContextItem1, EventArgs.Empty);
                form.scheduleDatePicker.Value = form.scheduleTimePicker.Value = when;
                form.scheduleCopyButton_Click(form.scheduleCopyButton, EventArgs.Empty);
                form.scheduleAskCheckBox.Checked = false;
                form.pollTimer_Tick(form.pollTimer, EventArgs.Empty);
                Ui.Pump(() => !form.dueJobsWorker.IsBusy);
                Assert.Equal("waiting", form.jobsList.Items[0].SubItems[2].Text);
                Assert.Equal("old", Text(target, "a.txt"));

                Ui.Pump(() => DateTime.Now > when);
                form.pollTimer_Tick(form.pollTimer, EventArgs.Empty);
                Ui.Pump(() => form.conflictPanel.Visible);
                form.conflictButton1_Click(null, null);
                Assert.Equal("done", Ui.Finished(form));
                Assert.Equal("a.txt", Text(target, "a.txt"));
            }
        }

        [Fact]
        public void ClosingWhileAJobWaitsAsksAndNoKeepsTheWindow()
        {
            using (var form = Ui.Open(Ui.Folder("a"), Ui.Folder(), "a"))
            {
                form.toolButton4_Click(form.toolButton4, EventArgs.Empty);
                form.scheduleDatePicker.Value = DateTime.Now.AddDays(1);
                form.scheduleCopyButton_Click(form.scheduleCopyButton, EventArgs.Empty);
                var closing = new FormClosingEventArgs(CloseReason.UserClosing, false);
                form.confirm = text => false;
                form.MainForm_FormClosing(form, closing);
                Assert.True(closing.Cancel);
                closing.Cancel = false;
                form.confirm = text => true;
                form.MainForm_FormClosing(form, closing);
                Assert.False(closing.Cancel);
            }
        }

        [Fact]
        public void AFileDropOnTheTargetListCopiesIt()
        {
            string source = Ui.Folder("a.txt"), target = Ui.Folder();
            using (var form = Ui.Open(source, target))
            {
                var files = new DataObject(DataFormats.FileDrop, new[] { Path.Combine(source, "a.txt") });
                var drop = new DragEventArgs(files, 0, 0, 0, DragDropEffects.Copy, DragDropEffects.None);
                form.targetListView_DragEnter(form.targetListView, drop);
                Assert.Equal(DragDropEffects.Copy, drop.Effect);
                var text = new DragEventArgs(new DataObject(DataFormats.Text, "a"), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy);
                form.targetListView_DragEnter(form.targetListView, text);
                Assert.Equal(DragDropEffects.None, text.Effect);

                form.targetListView_DragDrop(form.targetListView, drop);
                Assert.Equal("done", Ui.Finished(form));
                Assert.Equal("a.txt", Text(target, "a.txt"));
            }
        }

        [Fact]
        public void EachConflictAnswerOverwritesSkipsOrCancelsAndCanHoldForTheRest()
        {
            string source = Ui.Folder("x", "y", "z"), target = Ui.Folder();
            foreach (var name in new[] { "x", "y", "z" })
                File.WriteAllText(Path.Combine(target, name), "old");
            using (var form = Ui.Open(source, target, "x", "y", "z"))
            {
                form.toolButton4_Click(form.toolButton4, EventArgs.Empty);
                form.scheduleCopyButton_Click(form.scheduleCopyButton, EventArgs.Empty);
                foreach (var click in new Action[] { () => form.conflictButton1_Click(null, null), () => form.conflictButton2_Click(null, null), () => form.conflictButton4_Click(null, null) })
                {
                    Ui.Pump(() => form.conflictPanel.Visible);
                    Assert.StartsWith(target, form.conflictDetailLabel.Text);
                    click();
                }
                Assert.Equal("cancelled", Ui.Finished(form));
                Assert.Equal(new[] { "x", "old", "old" }, new[] { Text(target, "x"), Text(target, "y"), Text(target, "z") });

                form.conflictApplyAllCheckBox.Checked = true;
                Ui.Select(form.sourceListView, "x", "y", "z");
                form.scheduleCopyButton_Click(form.scheduleCopyButton, EventArgs.Empty);
                Ui.Pump(() => form.conflictPanel.Visible);
                form.conflictButton1_Click(null, null);
                Assert.Equal("done", Ui.Finished(form));
                Assert.Equal("y", Text(target, "y"));
                Assert.Equal("z", Text(target, "z"));

                File.WriteAllText(Path.Combine(target, "x"), "old");
                form.scheduleAskCheckBox.Checked = false;
                form.conflictApplyAllCheckBox.Checked = false;
                Ui.Select(form.sourceListView, "x");
                form.scheduleCopyButton_Click(form.scheduleCopyButton, EventArgs.Empty);
                Assert.Equal("done", Ui.Finished(form));
                Assert.Equal("x", Text(target, "x"));
            }
        }

        [Fact]
        public void PauseHoldsTheJobAndCancelLeavesTheRest()
        {
            string source = Ui.Folder("x", "y"), target = Ui.Folder();
            File.WriteAllText(Path.Combine(target, "x"), "old");
            using (var form = Ui.Open(source, target, "x", "y"))
            {
                form.toolButton4_Click(form.toolButton4, EventArgs.Empty);
                form.scheduleCopyButton_Click(form.scheduleCopyButton, EventArgs.Empty);
                Ui.Pump(() => form.conflictPanel.Visible);
                form.progressPauseButton_Click(form.progressPauseButton, EventArgs.Empty);
                Assert.NotEqual(StringTable.GetString99(), form.progressPauseButton.Text);
                form.conflictButton1_Click(null, null);
                Ui.Pump(() => form.resultsListView.Items.Count == 1);
                form.progressCancelButton_Click(form.progressCancelButton, EventArgs.Empty);

                Assert.Equal("cancelled", Ui.Finished(form));
                Assert.False(File.Exists(Path.Combine(target, "y")));
                Assert.Equal(StringTable.GetString99(), form.progressPauseButton.Text);

                Ui.Select(form.sourceListView, "x");
                form.scheduleCopyButton_Click(form.scheduleCopyButton, EventArgs.Empty);
                Ui.Pump(() => form.conflictPanel.Visible);
                form.progressPauseButton_Click(form.progressPauseButton, EventArgs.Empty);
                form.conflictButton1_Click(null, null);
                Assert.Equal("done", Ui.Finished(form));
                Ui.Select(form.sourceListView, "y");
                form.scheduleCopyButton_Click(form.scheduleCopyButton, EventArgs.Empty);
                Assert.Equal("done", Ui.Finished(form));
            }
        }

        [Fact]
        public void AFailureGoesToTheErrorsListAndTheJobGoesOnWithoutLosingTheSource()
        {
            string source = Ui.Folder("a", "b", "c", "d/e/"), target = Ui.Folder("c/");
            using (var form = Ui.Open(source, target, "a", "b", "c"))
            {
                File.Delete(Path.Combine(source, "a"));
                form.toolButton4_Click(form.toolButton5, EventArgs.Empty);
                form.scheduleCopyButton_Click(form.scheduleCopyButton, EventArgs.Empty);
                Assert.Equal("2 failed", Ui.Finished(form));
                Assert.Equal(Path.Combine(source, "a"), form.errorsListView.Items[0].Text);
                Assert.Equal("b", Text(target, "b"));
                Assert.Equal("c", Text(source, "c"));
                Assert.Equal("2", form.statusValueLabel5.Text);

                form.targetTreeView.OpenPath(source);
                Ui.Select(form.sourceListView, "c", "d");
                form.toolButton4_Click(form.toolButton5, EventArgs.Empty);
                form.scheduleCopyButton_Click(form.scheduleCopyButton, EventArgs.Empty);
                Assert.Equal("1 failed", Ui.Finished(form));
                Assert.Equal("c", Text(source, "c"));
                Assert.True(Directory.Exists(Path.Combine(source, "d", "e")));

                var alias = Path.Combine(Ui.Folder(), "alias");
                System.Diagnostics.Process.Start("ln", "-s " + source + " " + alias).WaitForExit();
                form.targetTreeView.OpenPath(alias);
                Ui.Select(form.sourceListView, "c");
                form.scheduleAskCheckBox.Checked = false;
                form.toolButton4_Click(form.toolButton4, EventArgs.Empty);
                form.scheduleCopyButton_Click(form.scheduleCopyButton, EventArgs.Empty);
                Assert.Equal("1 failed", Ui.Finished(form));
                Assert.Equal("c", Text(source, "c"));
            }
        }

        [Fact]
        public void WithNoSourceRowSelectedTheStatusLineSaysSoAndThePanelStays()
        {
            using (var form = Ui.Open(Ui.Folder("a"), Ui.Folder()))
            {
                form.toolButton4_Click(form.toolButton4, EventArgs.Empty);
                form.scheduleCopyButton_Click(form.scheduleCopyButton, EventArgs.Empty);
                Assert.True(form.schedulePanel.Visible);
                Assert.Empty(form.jobsList.Items);
                Assert.NotEqual(StringTable.GetString211(), form.statusMessageLabel.Text);
            }
        }
    }
}
