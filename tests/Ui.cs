using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using App.Ui;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace App.Tests
{
    /// <summary>Opens the main window as the program does, and waits on it while it runs.</summary>
    internal static class Ui
    {
        internal static MainForm Open()
        {
            var form = new MainForm();
            form.confirm = text => true;
            form.Show();
            Pump(() => form.targetPathTextBox.Text.Length > 0);
            return form;
        }

        /// <summary>The window with a source and a target folder open, and the named source rows selected.</summary>
        internal static MainForm Open(string source, string target, params string[] selected)
        {
            var form = Open();
            form.sourceTreeView.OpenPath(source);
            form.targetTreeView.OpenPath(target);
            Select(form.sourceListView, selected);
            return form;
        }

        internal static void Select(ListView list, params string[] names)
        {
            foreach (var name in names)
                Row(list, name).Selected = true;
        }

        /// <summary>Waits until the newest job's state is no longer waiting or running, and returns it.</summary>
        internal static string Finished(MainForm form)
        {
            Func<string> state = () => form.jobsList.Items[form.jobsList.Items.Count - 1].SubItems[2].Text;
            Pump(() => state() != "waiting" && state() != "running");
            return state();
        }

        internal static void Pump(Func<bool> done)
        {
            var end = DateTime.Now.AddSeconds(30);
            while (!done())
            {
                Assert.True(DateTime.Now < end, "timed out");
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>A new folder holding the given files (a name ending in / is a folder), each file with its text.</summary>
        internal static string Folder(params string[] entries)
        {
            var root = Path.Combine(Path.GetTempPath(), "app-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(root);
            foreach (var entry in entries)
            {
                var path = Path.Combine(root, entry);
                if (entry.EndsWith("/"))
                    Directory.CreateDirectory(path);
                else
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(path));
                    File.WriteAllText(path, entry);
                }
            }
            return root;
        }

        internal static ListViewItem Row(ListView list, string name)
        {
            return list.Items.Cast<ListViewItem>().Single(item => item.Text == name);
        }

        internal static string[] Names(ListView list)
        {
            return list.Items.Cast<ListViewItem>().Select(item => item.Text).ToArray();
        }
    }
}
