// Stand-in for the outside folder-tree control DirectoryTreeview, which no package registry serves.
// It holds only the members that App calls: a tree of this machine's folders that fills a list with
// the selected folder's contents.
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace DirectoryTreeview
{
    public delegate void ExpTreeNodeSelectedHandler(string path);

    public class DirectoryTreeview : UserControl
    {
        public enum ViewType
        {
            MyComputer
        }

        private static readonly StringComparison PathComparison =
            Path.DirectorySeparatorChar == '/' ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase;

        private readonly TreeView tree = new TreeView { Dock = DockStyle.Fill, HideSelection = false };
        private ViewType initialView;

        public DirectoryTreeview()
        {
            Controls.Add(tree);
            tree.BeforeExpand += (s, e) => LoadOnce(e.Node);
            tree.AfterSelect += (s, e) => Fill((string)e.Node.Tag);
        }

        public event ExpTreeNodeSelectedHandler ExpTreeNodeSelected;

        public ListView ChildListView { get; set; }

        public bool CollapseRoot { get; set; }

        public ToolStripStatusLabel StatusLabel { get; set; }

        public ViewType InitialView
        {
            get { return initialView; }
            set
            {
                initialView = value;
                tree.Nodes.Clear();
                foreach (var root in Directory.GetLogicalDrives().Select(Path.GetPathRoot).Distinct())
                {
                    var node = tree.Nodes.Add(root);
                    node.Tag = root;
                    LoadChildren(node);
                    if (!CollapseRoot)
                        node.Expand();
                }
            }
        }

        /// <summary>Opens a folder: expands the tree down to it, selects it and lists its contents.</summary>
        public void OpenPath(string path)
        {
            path = Path.GetFullPath(path).TrimEnd(Path.DirectorySeparatorChar);
            var nodes = tree.Nodes;
            TreeNode node;
            while ((node = nodes.Cast<TreeNode>().FirstOrDefault(n => Holds(n, path))) != null)
            {
                if (string.Equals(Folder(node), path, PathComparison))
                {
                    LoadChildren(node);
                    if (tree.SelectedNode == node)
                        Fill((string)node.Tag);
                    else
                        tree.SelectedNode = node;
                    return;
                }
                if (!node.Nodes.Cast<TreeNode>().Any(n => Holds(n, path)))
                    LoadChildren(node);
                node.Expand();
                nodes = node.Nodes;
            }
        }

        /// <summary>Whether a loaded node is the path's folder or one of its parents.</summary>
        private static bool Holds(TreeNode node, string path)
        {
            return node.Tag != null && (path + Path.DirectorySeparatorChar).StartsWith(Folder(node) + Path.DirectorySeparatorChar, PathComparison);
        }

        private static string Folder(TreeNode node)
        {
            return ((string)node.Tag).TrimEnd(Path.DirectorySeparatorChar);
        }

        private static void LoadOnce(TreeNode node)
        {
            if (node.Nodes.Count == 1 && node.Nodes[0].Tag == null)
                LoadChildren(node);
        }

        private static string[] Subfolders(string path)
        {
            try
            {
                return Directory.GetDirectories(path).OrderBy(d => d, StringComparer.OrdinalIgnoreCase).ToArray();
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException)
            {
                return null;
            }
        }

        private static void LoadChildren(TreeNode node)
        {
            node.Nodes.Clear();
            foreach (var dir in Subfolders((string)node.Tag) ?? new string[0])
            {
                var below = Subfolders(dir);
                if (below == null)
                    continue;
                var child = node.Nodes.Add(Path.GetFileName(dir));
                child.Tag = dir;
                if (below.Length > 0)
                    child.Nodes.Add(string.Empty);
            }
        }

        private void Fill(string path)
        {
            var list = ChildListView;
            if (list != null)
            {
                list.BeginUpdate();
                list.Items.Clear();
                if (list.Columns.Count == 0)
                {
                    list.Columns.Add("Name", 200);
                    list.Columns.Add("Size", 80, HorizontalAlignment.Right);
                    list.Columns.Add("Type", 90);
                    list.Columns.Add("Modified", 120);
                }
                try
                {
                    var info = new DirectoryInfo(path);
                    foreach (var d in info.GetDirectories().OrderBy(d => d.Name, StringComparer.OrdinalIgnoreCase))
                        list.Items.Add(Row(d, string.Empty, "Folder"));
                    foreach (var f in info.GetFiles().OrderBy(f => f.Name, StringComparer.OrdinalIgnoreCase))
                        list.Items.Add(Row(f, f.Length.ToString(), (f.Extension.TrimStart('.').ToUpperInvariant() + " File").Trim()));
                }
                catch (Exception e) when (e is IOException || e is UnauthorizedAccessException)
                {
                }
                list.EndUpdate();
                if (StatusLabel != null)
                    StatusLabel.Text = list.Items.Count.ToString();
            }
            ExpTreeNodeSelected?.Invoke(path);
        }

        private static ListViewItem Row(FileSystemInfo entry, string size, string type)
        {
            return new ListViewItem(new[] { entry.Name, size, type, entry.LastWriteTime.ToString("yyyy-MM-dd HH:mm") }) { Tag = entry.FullName };
        }
    }
}
