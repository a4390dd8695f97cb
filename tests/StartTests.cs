/*
 * Opens MainForm on the shared UI thread and checks its startup state, the show-password boxes on
 * both tabs, and the two download links. The link test puts a shell script on PATH whose file path
 * matches the URL. Launching the URL then runs the script, and the script records how it was
 * called. PATH is restored afterwards.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ralreNia.Tests
{
    public class StartTests
    {
        [Fact]
        public void WindowOpensWithBothTabsPicturesAndTheAdapterAddress()
        {
            Ui.Run(() =>
            {
                using (MainForm form = SaveTests.Open("10.77.0.12"))
                {
                    StatusStrip status = Ui.Find<StatusStrip>(form, "renvaLiostatuss");
                    // The status bar shows the address passed to the form.
                    Assert.Equal("DUO WiFi IP: 10.77.0.12", status.Items["ipLabel"].Text);
                    TabControl tabs = Ui.Find<TabControl>(form, "renvaLioDUOtab");
                    Assert.Equal(new[] { "Automatic Setup", "Manual Setup (Advanced)" },
                        new[] { tabs.TabPages[0].Text, tabs.TabPages[1].Text });
                    Assert.NotNull(Ui.Find<PictureBox>(form, "pictureBox1").Image);
                    Assert.NotNull(form.Icon);
                }
            });
        }

        [Fact]
        public void ShowUnmasksAndMasksThePasswordOnBothTabs()
        {
            Ui.Run(() =>
            {
                // The form still opens when no adapter address was found.
                using (MainForm form = SaveTests.Open(null))
                    foreach (string tab in new[] { "auto", "man" })
                    {
                        TextBox password = Ui.Find<TextBox>(form, tab + "Passwordtb");
                        CheckBox show = Ui.Find<CheckBox>(form, tab + "ShowPasswordcb");
                        // Checking unmasks the password, and unchecking masks it again.
                        show.Checked = true;
                        Assert.False(password.UseSystemPasswordChar);
                        show.Checked = false;
                        Assert.True(password.UseSystemPasswordChar);
                    }
            });
        }

        [Fact]
        public void CheckForUpdatesHandsTheDownloadsPageToTheUrlOpener()
        {
            // Mono here runs a URL as the program of that name on PATH (see stubs/opener).
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            // Path.Combine puts the URL-shaped name under the temp folder, so the script's path
            // ends with the URL.
            string opener = Path.Combine(folder, "http:/www.vendor.example/en/downloads");
            string opened = Path.Combine(folder, "opened");
            // Creates the nested folders that the URL's slashes form.
            Directory.CreateDirectory(Path.GetDirectoryName(opener));
            // Each run appends the path the script was started as ($0) to the record file.
            File.WriteAllText(opener, "#!/bin/sh\necho \"$0\" >> " + opened + "\n");
            // The script must be executable before it can be run from PATH.
            Process.Start("chmod", "+x " + opener).WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            // Prepending puts this folder ahead of every other PATH entry.
            Environment.SetEnvironmentVariable("PATH", folder + ":" + path);
            try
            {
                Ui.Run(() =>
                {
                    using (MainForm form = SaveTests.Open(null))
                        foreach (string link in new[] { "linkLabel1", "linkLabel2" })
                        {
                            LinkLabel label = Ui.Find<LinkLabel>(form, link);
                            // OnLinkClicked is protected, so it is invoked through reflection with
                            // each label's first link.
                            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                                .Invoke(label, new object[] { new LinkLabelLinkClickedEventArgs(label.Links[0]) });
                        }
                    // The launch happens in a separate process, so pump until both runs have
                    // written their lines.
                    Ui.PumpUntil(() => File.Exists(opened) && File.ReadAllLines(opened).Length == 2);
                });
                // Each recorded path ends with "/" and the full URL, which shows the URL was
                // passed to the opener unchanged.
                Assert.All(File.ReadAllLines(opened), line => Assert.EndsWith("/http://www.vendor.example/en/downloads", line));
            }
            finally
            {
                // Restored in finally, so a failed test leaves PATH as it was.
                Environment.SetEnvironmentVariable("PATH", path);
            }
        }
    }
}
