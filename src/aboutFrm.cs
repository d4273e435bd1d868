using System.Reflection;
using System.Windows.Forms;

namespace ESXMonitor
{
    internal partial class aboutFrm : Form
    {
        public aboutFrm()
        {
            InitializeComponent();
            Assembly product = typeof(aboutFrm).Assembly;
            productLabel.Text = ((AssemblyProductAttribute) product.GetCustomAttributes(typeof(AssemblyProductAttribute), false)[0]).Product;
            versionLabel.Text = "Version " + product.GetName().Version;
        }
    }
}
