using System;
using System.IO;
using System.Windows.Forms;
using App.Text;
using Xunit;

namespace App.Tests
{
    public class FileTests
    {
        [Fact]
        public void ALeftClickCountsTheSelectedFilesAndTheFilesUnderSelectedFolders()
        {
            var source = Ui.Folder("a", "d/b.txt", "d/e/c", "other");
            using (var form = Ui.Open(source, source, "a", "d"))
            {
                form.sourceListView_MouseClick(form.sourceListView, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
                Ui.Pump(() => !form.busyPanel.Visible);
                Assert.Equal("3", form.statusValueLabel1.Text);
                Assert.Equal("13", form.statusValueLabel2.Text);
            }
        }

        [Fact]
        public void ARightButtonSelectsTheRowUnderThePointerAloneAndHoveringShowsItsPath()
        {
            var source = Ui.Folder("a", "b");
            using (var form = Ui.Open(source, source, "a"))
            {
                var b = Ui.Row(form.sourceListView, "b").Bounds;
                var right = new MouseEventArgs(MouseButtons.Right, 1, b.X + 2, b.Y + b.Height / 2, 0);
                form.sourceListView_MouseDown(form.sourceListView, right);
                Assert.Single(form.sourceListView.SelectedItems);
                Assert.Equal(Path.Combine(source, "b"), form.sourceListView.SelectedItems[0].Tag);
                form.sourceListView_MouseMove(form.sourceListView, right);
                Assert.Equal(Path.Combine(source, "b"), form.statusMessageLabel.Text);
            }
        }

        [Fact]
        public void DeleteAsksThenRemovesFilesAndWholeFolders()
        {
            var source = Ui.Folder("a", "d/e/c", "kept");
            using (var form = Ui.Open(source, source, "a", "d"))
            {
                string asked = null;
                form.confirm = text => (asked = text) == null;
                form.toolButton2_Click(form.toolButton2, EventArgs.Empty);
                Assert.NotNull(asked);
                Assert.True(File.Exists(Path.Combine(source, "a")));

                form.confirm = text => true;
                form.sourceListView_KeyDown(form.sourceListView, new KeyEventArgs(Keys.Delete));
                Ui.Pump(() => !form.busyPanel.Visible);
                Assert.Equal(new[] { Path.Combine(source, "kept") }, Directory.GetFileSystemEntries(source));
                Assert.Equal(new[] { "kept" }, Ui.Names(form.sourceListView));
            }
        }

        [Fact]
        public void DeleteWithNothingSelectedSaysSo()
        {
            using (var form = Ui.Open(Ui.Folder("a"), Ui.Folder("b")))
            {
                form.confirm = text => throw new InvalidOperationException("asked");
                form.targetContextItem2_Click(form.targetContextItem2, EventArgs.Empty);
                Assert.NotEqual(StringTable.GetString211(), form.statusMessageLabel.Text);
            }
        }

        [Fact]
        public void TheInputPanelMakesANewFolderInTheTarget()
        {
            var target = Ui.Folder();
            using (var form = Ui.Open(Ui.Folder(), target))
            {
                form.toolButton1_Click(form.toolButton1, EventArgs.Empty);
                Assert.True(form.inputPanel.Visible);
                Assert.Equal(string.Empty, form.inputTextBox.Text);
                form.inputTextBox.Text = "new";
                form.inputOkButton_Click(form.inputOkButton, EventArgs.Empty);
                Assert.False(form.inputPanel.Visible);
                Assert.True(Directory.Exists(Path.Combine(target, "new")));
                Assert.Equal(new[] { "new" }, Ui.Names(form.targetListView));
            }
        }

        [Fact]
        public void TheInputPanelRenamesTheSelectedItemOnEnter()
        {
            var target = Ui.Folder("a");
            using (var form = Ui.Open(Ui.Folder(), target))
            {
                Ui.Select(form.targetListView, "a");
                form.targetContextItem1_Click(form.targetContextItem1, EventArgs.Empty);
                Assert.Equal("a", form.inputTextBox.Text);
                form.inputTextBox.Text = "b";
                var enter = new KeyEventArgs(Keys.Enter);
                form.inputTextBox_KeyDown(form.inputTextBox, enter);
                Assert.True(enter.SuppressKeyPress);
                Assert.False(form.inputPanel.Visible);
                Assert.Equal("a", File.ReadAllText(Path.Combine(target, "b")));
                Assert.False(File.Exists(Path.Combine(target, "a")));
            }
        }

        [Fact]
        public void TheInputPanelStaysOnAnEmptyBlankBadOrExistingName()
        {
            var target = Ui.Folder("a");
            using (var form = Ui.Open(Ui.Folder(), target))
            {
                form.toolButton1_Click(form.toolButton1, EventArgs.Empty);
                foreach (var name in new[] { "", "  ", "x/y", "a" })
                {
                    form.statusMessageLabel.Text = string.Empty;
                    form.inputTextBox.Text = name;
                    form.inputOkButton_Click(form.inputOkButton, EventArgs.Empty);
                    Assert.True(form.inputPanel.Visible);
                    Assert.NotEqual(string.Empty, form.statusMessageLabel.Text);
                }
                Assert.Equal(new[] { Path.Combine(target, "a") }, Directory.GetFileSystemEntries(target));
                form.inputTextBox_KeyDown(form.inputTextBox, new KeyEventArgs(Keys.Escape));
                Assert.False(form.inputPanel.Visible);
            }
        }
    }
}
