using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace App.Tests
{
    public class BrowseTests
    {
        [Fact]
        public void StartShowsTheHomeFolderInBothPanes()
        {
            using (var form = Ui.Open())
            {
                var home = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile);
                Assert.True(form.Visible);
                Assert.Equal(home, form.sourcePathTextBox.Text);
                Assert.Equal(home, form.targetPathTextBox.Text);
                Assert.Equal("0", form.statusValueLabel5.Text);
                Assert.True(form.pollTimer.Enabled);
            }
        }

        [Fact]
        public void AFolderOpensInAPaneAndItsFolderRowsOpenByEnterOrDoubleClick()
        {
            var root = Ui.Folder("sub/inner.txt", "b.txt");
            using (var form = Ui.Open())
            {
                form.sourceTreeView.OpenPath(root);
                Assert.Equal(root, form.sourcePathTextBox.Text);
                Assert.Equal("2", form.sourceCountLabel.Text);
                Assert.Equal(Path.Combine(root, "b.txt"), Ui.Row(form.sourceListView, "b.txt").Tag);

                Ui.Row(form.sourceListView, "b.txt").Selected = true;
                form.sourceListView_KeyDown(form.sourceListView, new KeyEventArgs(Keys.Enter));
                Assert.Equal(root, form.sourcePathTextBox.Text);

                Ui.Row(form.sourceListView, "b.txt").Selected = false;
                Ui.Row(form.sourceListView, "sub").Selected = true;
                form.sourceListView_KeyDown(form.sourceListView, new KeyEventArgs(Keys.Enter));
                Assert.Equal(Path.Combine(root, "sub"), form.sourcePathTextBox.Text);
                Assert.Equal(new[] { "inner.txt" }, Ui.Names(form.sourceListView));

                var tree = form.sourceTreeView.Controls.OfType<TreeView>().Single();
                tree.SelectedNode = tree.SelectedNode.Parent;
                Directory.CreateDirectory(Path.Combine(root, "sub", "new"));
                tree.SelectedNode = tree.SelectedNode.Nodes[0];
                Ui.Row(form.sourceListView, "new").Selected = true;
                form.sourceListView_DoubleClick(form.sourceListView, EventArgs.Empty);
                Assert.Equal(Path.Combine(root, "sub", "new"), form.sourcePathTextBox.Text);

                form.targetTreeView.OpenPath(root);
                Ui.Row(form.targetListView, "sub").Selected = true;
                form.targetListView_DoubleClick(form.targetListView, EventArgs.Empty);
                Assert.Equal(Path.Combine(root, "sub"), form.targetPathTextBox.Text);
            }
        }

        [Fact]
        public void AColumnClickSortsByThatColumnSizesAsNumbersAndASecondClickReverses()
        {
            var root = Ui.Folder();
            File.WriteAllText(Path.Combine(root, "a"), new string('x', 10));
            File.WriteAllText(Path.Combine(root, "b"), new string('x', 9));
            File.WriteAllText(Path.Combine(root, "c"), new string('x', 100));
            using (var form = Ui.Open())
            {
                form.sourceTreeView.OpenPath(root);
                form.sourceListView_ColumnClick(form.sourceListView, new ColumnClickEventArgs(1));
                Assert.Equal(new[] { "b", "a", "c" }, Ui.Names(form.sourceListView));
                form.sourceListView_ColumnClick(form.sourceListView, new ColumnClickEventArgs(1));
                Assert.Equal(new[] { "c", "a", "b" }, Ui.Names(form.sourceListView));
                form.sourceListView_ColumnClick(form.sourceListView, new ColumnClickEventArgs(0));
                Assert.Equal(new[] { "a", "b", "c" }, Ui.Names(form.sourceListView));
            }
        }
    }
}
