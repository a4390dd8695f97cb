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
                using (MainForm form = new MainForm())
                {
                    form.DeviceIP = "10.77.0.12";
                    form.Show();
                    Application.DoEvents();

                    StatusStrip status = Ui.Find<StatusStrip>(form, "renvaLiostatuss");
                    Assert.Equal("DUO WiFi IP: 10.77.0.12", status.Items["ipLabel"].Text);
                    TabControl tabs = Ui.Find<TabControl>(form, "renvaLioDUOtab");
                    Assert.Equal(new[] { "Automatic Setup", "Manual Setup (Advanced)" },
                        new[] { tabs.TabPages[0].Text, tabs.TabPages[1].Text });
                    Assert.NotNull(Ui.Find<PictureBox>(form, "pictureBox1").Image);
                    Assert.NotNull(form.Icon);
                }
            });
        }
    }
}
