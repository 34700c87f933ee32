/*
 * Fills the label with the running assembly's name and, on a second line, "Version " plus its
 * version; the OK button closes the window.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace JalbeRel
{
    public partial class frmAbout : Form
    {
        public frmAbout() {
            InitializeComponent();
            AssemblyName name = Assembly.GetExecutingAssembly().GetName();
            lblAbout.Text = name.Name + Environment.NewLine + "Version " + name.Version.ToString();
        }

        private void btnAboutOk_Click(object sender, EventArgs e) {
            Close();
        }
    }
}
