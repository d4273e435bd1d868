using System.Windows.Forms;

namespace ESXMonitor
{
    internal partial class aboutFrm : Form
    {
        public aboutFrm()
        {
            InitializeComponent();
            productLabel.Text = Application.ProductName;
            versionLabel.Text = "Version " + Application.ProductVersion;
        }
    }
}
