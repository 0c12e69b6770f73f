// Replacement for the Infragistics status bar on the System.Windows.Forms status bar.
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinStatusBar
{
    public class UltraStatusBar : StatusBar, ISupportInitialize
    {
        public UltraStatusBar()
        {
            ShowPanels = true;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class UltraStatusPanel : StatusBarPanel
    {
    }
}
