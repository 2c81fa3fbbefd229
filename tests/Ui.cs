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
