using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MultiBrowser.Tests
{
    // Drives the real main window as the program shows it, on the real `sites` and `lists` beside MultiBrowser.exe.
    public class FormTests : IDisposable
    {
        internal static readonly string Folder = Path.GetDirectoryName(typeof(frmMultiBrowser).Assembly.Location);
        private frmMultiBrowser form;

        private frmMultiBrowser Start(string[] sites, string[] lists)
        {
            File.WriteAllLines(Path.Combine(Folder, "sites"), sites);
            File.WriteAllLines(Path.Combine(Folder, "lists"), lists);
            form?.Dispose();
            form = new frmMultiBrowser();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public void Dispose()
        {
            // Pumps the window's destruction out to X, so that no window of this process is left for ProgramTests to find.
            form?.Dispose();
            Application.DoEvents();
        }

        private static string[] Saved(string name)
        {
            return File.ReadAllLines(Path.Combine(Folder, name));
        }

        private static void DoubleClick(ListBox list, int index)
        {
            list.SelectedIndex = index;
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(list, new object[] { EventArgs.Empty });
        }

        // Runs action while a timer answers each modal dialog it opens; returns their titles in order.
        private static List<string> Answering(Action<Form> answer, Action action)
        {
            var titles = new List<string>();
            var answered = new HashSet<Form>();
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible && answered.Add(f)).ToList())
                    {
                        titles.Add(dialog.Text);
                        answer(dialog);
                    }
                };
                timer.Start();
                action();
            }

            return titles;
        }

        [Fact]
        public void StartLoadsSavedLinksAndListsWithCounts()
        {
            Start(new[] { "http://b.example", "http://a.example" }, new[] { "http://list.example" });

            Assert.Equal(new object[] { "http://a.example", "http://b.example" }, form.List1.Items.Cast<object>());
            Assert.Equal(new object[] { "http://list.example" }, form.List2.Items.Cast<object>());
            Assert.Equal("2", form.Text3.Text);
            Assert.Equal("1", form.Text5.Text);
        }

        [Fact]
        public void AddLinkPrefixesHttpSavesAndCountsAndSkipsEmptyField()
        {
            Start(new[] { "http://a.example" }, new string[0]);

            form.Text1.Text = "jobs.example";
            form.Button3.PerformClick();
            form.Text1.Text = "http://b.example";
            form.Button3.PerformClick();
            form.Text1.Text = "https://c.example";
            form.Button3.PerformClick();
            form.Button3.PerformClick();

            Assert.Equal("", form.Text1.Text);
            Assert.Equal(new[] { "http://a.example", "http://b.example", "http://jobs.example", "https://c.example" }, Saved("sites"));
            Assert.Equal(4, form.List1.Items.Count);
            Assert.Equal("4", form.Text3.Text);
        }

        [Fact]
        public void DoubleClickDeletesLinkBackIntoField()
        {
            Start(new[] { "http://a.example", "http://b.example", "http://c.example" }, new string[0]);

            DoubleClick(form.List1, 1);

            Assert.Equal("http://b.example", form.Text1.Text);
            Assert.Equal(new object[] { "http://a.example", "http://c.example" }, form.List1.Items.Cast<object>());
            Assert.Equal(new[] { "http://a.example", "http://c.example" }, Saved("sites"));
            Assert.Equal("2", form.Text3.Text);
            Assert.Equal("Double-click to delete - " + form.List1.Text, form.ToolTip1.GetToolTip(form.List1));
        }

        [Fact]
        public void DisplayListsEditorShowsAndHidesIt()
        {
            Start(new string[0], new string[0]);
            int height = form.List1.Height;

            form.mnuDisplayList.PerformClick();
            Assert.True(form.mnuDisplayList.Checked);
            Assert.True(form.Text4.Visible && form.Button4.Visible && form.List2.Visible);
            Assert.True(form.List1.Height < height);
            Assert.Same(form.Button4, form.AcceptButton);

            form.mnuDisplayList.PerformClick();
            Assert.False(form.mnuDisplayList.Checked);
            Assert.False(form.Text4.Visible || form.Button4.Visible || form.List2.Visible);
            Assert.True(form.List1.Height >= height);
            Assert.Same(form.Button3, form.AcceptButton);
        }

        [Fact]
        public void AddAndDeleteListAddress()
        {
            Start(new[] { "http://a.example" }, new[] { "http://list.example" });
            form.mnuDisplayList.PerformClick();

            form.Text4.Text = "jobs.example";
            form.Button4.PerformClick();
            form.Text4.Text = "https://board.example";
            form.Button4.PerformClick();
            Assert.Equal(new[] { "http://jobs.example", "http://list.example", "https://board.example" }, Saved("lists"));
            Assert.Equal("3", form.Text5.Text);

            DoubleClick(form.List2, 1);
            Assert.Equal("http://list.example", form.Text4.Text);
            Assert.Equal(new[] { "http://jobs.example", "https://board.example" }, Saved("lists"));
            Assert.Equal("2", form.Text5.Text);
            Assert.Equal(new[] { "http://a.example" }, Saved("sites"));
        }

        [Fact]
        public void OpenBrowsersStopsAtEmptyDelayAndNoLeavesAllAsItWas()
        {
            Start(new[] { "http://a.example" }, new string[0]);
            form.Text2.Text = "";
            Assert.Equal(new[] { "No Delay Listed" }, Answering(dialog => dialog.DialogResult = DialogResult.No, () => form.Button2.PerformClick()));
            form.Text2.Text = "1";

            var titles = Answering(dialog => dialog.DialogResult = DialogResult.No, () => form.Button2.PerformClick());

            Assert.Equal(new[] { "Open Browsers?" }, titles);
            Assert.True(form.Visible);
            Assert.Equal(-1, form.List1.SelectedIndex);
            Assert.Equal(new[] { "http://a.example" }, Saved("sites"));
        }

        [Fact]
        public void LaunchListsOpensEachAddressDelayTimeApart()
        {
            Start(new string[0], new string[0]);
            var empty = Answering(dialog => dialog.DialogResult = DialogResult.OK, () => form.mnuLaunchList.PerformClick());
            Assert.Equal(new[] { "No URLs in LISTS File" }, empty);

            Start(new string[0], new[] { "http://a.example", "http://b.example" });
            var clock = Stopwatch.StartNew();
            var opened = Answering(dialog => dialog.DialogResult = DialogResult.OK, () => form.mnuLaunchList.PerformClick());

            // Mono's Process.Start can't open a browser: each address ends in the program's own error message.
            Assert.Equal(new[] { "", "" }, opened);
            Assert.True(clock.Elapsed.TotalSeconds >= 2, "Delay Time 1 after each of two addresses");
            Assert.Equal(1, form.List2.SelectedIndex);
        }

        [Fact]
        public void HelpFileShipsBesideTheExe()
        {
            Start(new string[0], new string[0]);

            // Mono's Help.ShowHelp opens the page with MONO_HELP_VIEWER, and says so when none is set.
            Answering(dialog => dialog.DialogResult = DialogResult.OK, () => form.mnuHelp.PerformClick());

            Assert.Contains("Launch Lists", File.ReadAllText(Path.Combine(Folder, "help_page1.htm")));
        }

        [Fact]
        public void AboutOpensAndOkClosesItTwice()
        {
            Start(new string[0], new string[0]);

            for (int i = 0; i < 2; i++)
            {
                var titles = Answering(dialog => ((AboutBox1)dialog).OKButton.PerformClick(), () => form.mnuAbout.PerformClick());
                Assert.Equal(new[] { "About Multi-Browser Job Locator" }, titles);
            }
        }
    }
}
