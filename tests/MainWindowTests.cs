using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TBoost2.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void The_main_window_shows_each_page_in_a_tab_of_its_own()
        {
            TabControl tabs = Ui.All<TabControl>(Ui.Window).Single();

            Assert.True(Ui.Window.Visible);
            Assert.Equal(new[] { "BASIC", "GENERAL", "Solves" }, tabs.TabPages.Cast<TabPage>().Select(tab => tab.Controls.Cast<Control>().Single().Name));
            Assert.All(tabs.TabPages.Cast<TabPage>(), tab => Assert.Equal(DockStyle.Fill, tab.Controls[0].Dock));
        }
    }
}
