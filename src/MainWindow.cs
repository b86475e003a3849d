using System.Windows.Forms;

namespace TBoost2
{
    /// <summary>
    /// The main window: one tab per page, each page docked to fill its tab.
    /// </summary>
    public class MainWindow : Form
    {
        public MainWindow()
        {
            var tabs = new TabControl { Dock = DockStyle.Fill };
            AddPage(tabs, "BASIC", new BASIC());
            AddPage(tabs, "GENERAL", new GENERAL());
            AddPage(tabs, "Solves", new Solves());
            Controls.Add(tabs);
            ClientSize = new System.Drawing.Size(940, 500);
            Text = "TBoost2";
        }

        private static void AddPage(TabControl tabs, string title, UserControl page)
        {
            page.Dock = DockStyle.Fill;
            var tab = new TabPage(title);
            tab.Controls.Add(page);
            tabs.TabPages.Add(tab);
        }
    }
}
